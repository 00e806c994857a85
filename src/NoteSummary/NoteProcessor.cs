/*
 * Records what happened to each note in a run and turns those records into text reports. A static
 * list holds one NoteProcessor per captured note, and the static current field points at the
 * newest one, so IncrementCryptedSkipped, AddError and SetStatus act on whichever note CaptureNote
 * created last. BuildSummaryReport counts notes by status and sets the flags that GetFailureFlag
 * and GetErrorFlag return, so both return false until it has run. BuildDetailedReport and
 * WriteErrorLines walk the same list to write text for each note and each error.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

using Ever2One.Evernote.EDAM.Type;
using Ever2One.Properties;
using ServiceBridge;

namespace NoteSummary
{
    internal class NoteProcessor
    {
        /// <summary>
        /// Problems logged against this note through AddError while it is current.
        /// </summary>
        private readonly List<ErrorEntry> errors;
        private int index;
        private int cryptedSkipped;
        private string title;
        private static List<NoteProcessor> list = new List<NoteProcessor>();
        /// <summary>
        /// Starts at -1, so the first IncrementNoteCounter makes it 0; the count of notes seen is
        /// therefore TotalNotes + 1.
        /// </summary>
        private static int TotalNotes;
        private static NoteProcessor current;
        private static bool hasFailures;
        private static bool hasErrorDetails;
        /// <summary>
        /// Only SetStatus, or a skip inside CaptureNote, moves this away from its starting value.
        /// </summary>
        private ResultStatus state;

        static NoteProcessor()
        {
            TotalNotes = -1;
            list = new List<NoteProcessor>();
        }

        private NoteProcessor(int index, Note note)
        {
            this.index = index;
            title = note.Title;
            errors = new List<ErrorEntry>();
            // Starting as Failed means a note that never reaches SetStatus is reported as failed.
            state = ResultStatus.Failed;
        }

        public static void IncrementNoteCounter()
        {
            ++TotalNotes;
        }

        /// <summary>
        /// Returns false for a skipped note and true otherwise, so callers should only go on to
        /// process the note when it returns true.
        /// </summary>
        public static bool CaptureNote(Note note)
        {
            // This becomes the current note. IncrementCryptedSkipped, AddError and SetStatus all
            // act on it through current, so CaptureNote must run first for each note.
            current = new NoteProcessor(TotalNotes, note);
            list.Add(current);

            List<Resource> resources = note.Resources;
            // A null Resources list counts as not having a single resource, so such a note is
            // never skipped here.
            bool hasSingleResource = resources != null && resources.Count == 1;

            if (hasSingleResource && resources[0].Mime == "application/vnd.evernote.ink")
            {//skip notes holding a single ink resource
                current.state = ResultStatus.Skipped;
                // After a skip current is null, so the per-note calls must not follow until the next
                // CaptureNote.
                current = null;
                return false;
            }

            return true;
        }

        public static void IncrementCryptedSkipped()
        {
            ++current.cryptedSkipped;
        }

        public static void AddError(object o, string data = null)
        {
            current.errors.Add(new ErrorEntry {Subject = o, Message = data});
        }

        public static void SetStatus(bool executed = true)
        {
            // SetStatus(false) marks the note Partial rather than Failed, so it still counts as
            // processed in the summary.
            current.state = executed ? ResultStatus.Success : ResultStatus.Partial;
        }

        public static string BuildSummaryReport()
        {
            int processedCount = list.Count(q => q.state == ResultStatus.Success || q.state == ResultStatus.Partial);
            // Errors and encrypted skips are only totalled over processed notes; errors logged on
            // a note left Failed still appear in both detailed reports.
            int errorCount = list.Where(q => q.state == ResultStatus.Success || q.state == ResultStatus.Partial).Sum(q => q.errors.Count);
            int failedCount = list.Count(q => q.state == ResultStatus.Failed);
            int skippedCount = list.Count(q => q.state == ResultStatus.Skipped);
            int cryptedSkippedCount = list.Where(q => q.state == ResultStatus.Success || q.state == ResultStatus.Partial).Sum(q => q.cryptedSkipped);

            // For example, one Success note with two errors, one Failed note and one Skipped note
            // give processed 1, errors 2, failed 1, skipped 1, and hasFailures true.
            hasFailures = errorCount + failedCount > 0;
            // Error details are only flagged when there are failures, but the check for a message
            // looks at errors on notes of every status.
            hasErrorDetails = hasFailures && list.SelectMany(q => q.errors).Any(e => !string.IsNullOrEmpty(e.Message));

            var log = new StringBuilder();

            // The first line always appears; each later line is added only when its count is above
            // zero.
            log.AppendFormat(Resources.Summary_Result, TotalNotes + 1, processedCount);

            if (cryptedSkippedCount > 0)
            {
                log.AppendLine();
                log.AppendFormat(Resources.Summary_CryptedSkipped, cryptedSkippedCount);
            }

            if (errorCount > 0)
            {
                log.AppendLine();
                log.AppendFormat(Resources.Summary_Errors, errorCount);
            }

            if (failedCount > 0)
            {
                log.AppendLine();
                log.AppendFormat(Resources.Summary_Failed, failedCount);
            }

            if (skippedCount > 0)
            {
                log.AppendLine();
                log.AppendFormat(Resources.Summary_Skipped, skippedCount);
            }

            return log.ToString();
        }

        public static string BuildDetailedReport()
        {
            var log = new StringBuilder();

            foreach (var note in list)
            {
                log.AppendFormat(Resources.Summary_StartNote, note.title);
                log.AppendLine();

                if (note.cryptedSkipped > 0)
                {
                    log.AppendFormat(Resources.Summary_CryptedSkipped, note.cryptedSkipped);
                    log.AppendLine();
                }

                foreach (var error in note.errors)
                {
                    log.AppendLine(Resources.Summary_ErrorOccured);
                    log.AppendLine(error.Subject.ToString());

                    if (!string.IsNullOrEmpty(error.Message))
                    {
                        log.AppendLine(Resources.Summary_ErrorInfo);
                        log.AppendLine(error.Message);
                    }

                    log.AppendLine();
                }

                string result;
                switch (note.state)
                {
                    case ResultStatus.Partial:
                        result = Resources.Summary_ResultPartially;
                        break;
                    case ResultStatus.Success:
                        // A Success note that still logged errors gets a different result line
                        // from a clean one.
                        result = note.errors.Count > 0
                            ? Resources.Summary_ResultWithErrors
                            : Resources.Summary_ResultSuccess;
                        break;
                    case ResultStatus.Skipped:
                        result = Resources.Summary_ResultSkipped;
                        break;
                    // Failed is the only status not handled above, so it falls through to here.
                    default:
                        result = Resources.Summary_ResultFailed;
                        break;
                }

                log.AppendLine(result);
                // Each note ends with a line of 40 dashes and a blank line; the TrimEnd on the
                // result removes the trailing newlines after the last note.
                log.Append('-', 40);
                log.AppendLine();
                log.AppendLine();
            }

            return log.ToString().TrimEnd();
        }

        public static bool GetFailureFlag()
        {
            return hasFailures;
        }

        public static bool GetErrorFlag()
        {
            return hasErrorDetails;
        }

        internal static void WriteErrorLines(object o)
        {
            // The argument is typed object to match the ReportWriter delegate; anything other than
            // a TextWriter makes this cast throw.
            var writer = (TextWriter)o;
            // Flattens every error of every note, whatever its status, pairing each error with its
            // note's title.
            var errorItems = list.SelectMany(p => p.errors, (p, e) => new { noteName = p.title, error = e });

            foreach (var item in errorItems)
            {
                writer.Write(Resources.Summary_ErrorOccured);
                writer.WriteLine(item.noteName);
                writer.WriteLine(item.error.Subject);

                if (!string.IsNullOrEmpty(item.error.Message))
                {
                    writer.WriteLine(Resources.Summary_ErrorInfo);
                    writer.WriteLine(item.error.Message);
                }

                writer.WriteLine();
            }
        }

        internal static bool RunErrorWriter()
        {
            // Passes WriteErrorLines to ContentTransferHelper.TryBuildReport as a ReportWriter
            // delegate and returns that call's result.
            return ContentTransferHelper.TryBuildReport(new ContentTransferHelper.ReportWriter(WriteErrorLines));
        }

        private enum ResultStatus
        {
            Failed = 0,
            Partial = 1,
            Success = 2,
            Skipped = 3
        }

        private class ErrorEntry
        {
            public object Subject;
            public string Message;
        }
    }
}
