/*
 * Tests the note import pipeline piece by piece, each against hand-built input. NoteSummaryTests
 * drives NoteProcessor through one run of four notes and checks both its summary and its per-note
 * report. MarkerProcessorTests builds a small page of OE entries, one of whose texts holds what a
 * processor left in its source element, hands the page's text elements to the processor and checks
 * the XML it leaves behind. CipherKeyTests answers CipherKey's password requests from a queue and
 * records the hint each request shows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Xml.Linq;
using Ever2One.Evernote.EDAM.Type;
using Ever2One.Properties;
using NotebookImport;
using NoteSummary;
using StringCipher;
using XmlElementTools;
using XmlEmbedding;
using XmlRegrouping;
using XmlSerialization;
using Xunit;

namespace Ever2One.Tests
{
	public class NoteSummaryTests
	{
		/// <summary>
		/// Counts the note, gives it one resource of the given MIME type or none when mime is null,
		/// and runs work only if CaptureNote takes the note, so the AddError and SetStatus calls in
		/// work land in that note's section of the report.
		/// </summary>
		private static void Capture(string title, string mime, Action work)
		{
			NoteProcessor.IncrementNoteCounter();
			Note note = new Note { Title = title, Resources = mime == null ? null : new List<Resource> { new Resource { Mime = mime } } };
			if (NoteProcessor.CaptureNote(note))
				work();
		}

		// NoteProcessor keeps one list for the whole run, so one test builds the whole run.
		[Fact]
		public void ReportsCountProcessedFailedSkippedAndErrorsOfKeptNotesOnly()
		{
			Exception kept = new InvalidOperationException("kept");
			Capture("done", null, () => { NoteProcessor.AddError(kept, "detail"); NoteProcessor.SetStatus(true); });
			Capture("partial", "image/png", () => NoteProcessor.SetStatus(false));
			Capture("failed", null, () => { NoteProcessor.AddError(new InvalidOperationException("lost")); NoteProcessor.AddError(new InvalidOperationException("lost too")); });
			// The ink note's work throws, so the test passes only if CaptureNote turns down a note
			// whose only resource is ink; the report then counts that note as skipped.
			Capture("ink", "application/vnd.evernote.ink", () => { throw new InvalidOperationException("an ink-only note is not converted"); });

			// The expected numbers are 4 notes and 2 processed ("done" and "partial"), 1 error
			// (only the one on "done", while the two on "failed" are not counted), 1 failed and 1
			// skipped.
			string expected = string.Format(Resources.Summary_Result, 4, 2)
				+ Environment.NewLine + string.Format(Resources.Summary_Errors, 1)
				+ Environment.NewLine + string.Format(Resources.Summary_Failed, 1)
				+ Environment.NewLine + string.Format(Resources.Summary_Skipped, 1);
			Assert.Equal(expected, NoteProcessor.BuildSummaryReport());
			Assert.True(NoteProcessor.GetFailureFlag());
			Assert.True(NoteProcessor.GetErrorFlag());

			string detailed = NoteProcessor.BuildDetailedReport();
			// Each note's section ends with a line of 40 dashes, so four notes split into five
			// pieces with the last one empty, and pieces 0 to 3 follow the order of capture.
			string[] notes = detailed.Split(new[] { new string('-', 40) }, StringSplitOptions.None);
			Assert.Equal(new[] { 4, 0 }, new[] { notes.Length - 1, notes[4].Length });
			// The kept note's section holds the exception's full text, then the Summary_ErrorInfo
			// line, then the detail string passed to AddError.
			Assert.Contains(kept.ToString() + Environment.NewLine + Resources.Summary_ErrorInfo + Environment.NewLine + "detail", notes[0]);
			// Each section closes with its outcome line: with errors for "done", partially for
			// "partial" (status false), failed for "failed" (no status set) and skipped for "ink".
			Assert.EndsWith(Resources.Summary_ResultWithErrors + Environment.NewLine, notes[0]);
			Assert.EndsWith(Resources.Summary_ResultPartially + Environment.NewLine, notes[1]);
			Assert.EndsWith(Resources.Summary_ResultFailed + Environment.NewLine, notes[2]);
			Assert.EndsWith(Resources.Summary_ResultSkipped + Environment.NewLine, notes[3]);
		}
	}

	public class MarkerProcessorTests
	{
		private static readonly XNamespace One = NotebookXmlHelper.OneNamespace;

		// The page as it comes back: one entry per text, the marked element's text among them.
		private static XElement Page(params XElement[] entries)
		{
			// Wraps the entries in one OEChildren root inside an XDocument, so the processors work
			// on elements that have both a parent and a document.
			return new XDocument(new XElement(One + "OEChildren", entries)).Root;
		}

		/// <summary>
		/// Builds one OE with any elements given in before first, then the text element holding
		/// text as CDATA.
		/// </summary>
		private static XElement Entry(string text, params object[] before)
		{
			return new XElement(One + "OE", before, new XElement(One + Strings.StringTable.GetString(57188), new XCData(text)));
		}

		/// <summary>
		/// The processors receive these text elements of every entry, in document order, not the OE
		/// entries themselves.
		/// </summary>
		private static IEnumerable<XElement> Texts(XElement page)
		{
			return page.Descendants(One + Strings.StringTable.GetString(57188));
		}

		[Fact]
		public void ElementAttributeSetterSetsTheNumberOfTheMarkedEntry()
		{
			XElement list = new XElement("list", "first");
			ElementAttributeSetter setter = new ElementAttributeSetter(list);
			XElement number = new XElement(One + Strings.StringTable.sLAt8aaXx(64592));
			// list.Value is read after the setter was built on list, so the second entry carries
			// whatever the setter's constructor left in the list's text; the first entry holds the
			// same kind of element but plain text and must stay untouched.
			XElement page = Page(Entry("other", new XElement("wrapper", new XElement(One + Strings.StringTable.sLAt8aaXx(64592)))), Entry(list.Value, new XElement("wrapper", number)));

			setter.ProcessNodes(Texts(page));

			// Only the element inside the marked entry gets the attribute, with the value "1",
			// while the matching element in the "other" entry is left without it.
			Assert.Equal("1", (string)number.Attribute(Strings.StringTable.sLAt8aaXx(64608)));
			Assert.Single(page.Descendants(), e => e.Attribute(Strings.StringTable.sLAt8aaXx(64608)) != null);
			// The marked entry's text comes back as "first" with nothing of the marker left in it.
			Assert.Equal("first", Texts(page).Last().Value);
		}

		[Fact]
		public void AttributeWriterAddsASizeSetByUserForACheckedItem()
		{
			XElement item = new XElement("p", new XElement("en-todo", new XAttribute("checked", "true")), "buy milk");
			AttributeWriter writer = new AttributeWriter(item.Elements().First());
			item.Elements().First().ReplaceWith(writer.GetMarker());
			XElement page = Page(Entry(item.Value));

			writer.AppendAttribute(Texts(page), 7);

			// AppendAttribute puts the Size element in front of the text element, as the OE's
			// first child, with the width passed in (7) and isSetByUser "true", and strips the
			// marker from the text.
			XElement size = page.Element(One + "OE").Elements().First();
			Assert.Equal(One + "Size", size.Name);
			Assert.Equal("7", (string)size.Attribute("width"));
			Assert.Equal("true", (string)size.Attribute("isSetByUser"));
			Assert.Equal("buy milk", Texts(page).Single().Value);
		}

		[Fact]
		public void PayloadInjectorAsksForTheHashAndEmbedsBase64DataAfterTheMarkedEntry()
		{
			XElement media = new XElement("en-media", new XAttribute("hash", "0a1bff"), new XAttribute("type", Strings.StringTable.sLAt8aaXx(58360)));
			XmlPayloadInjector injector = new XmlPayloadInjector(media);
			XElement page = Page(Entry("before" + injector.GetMarker()), Entry("after"));

			// The data {1, 2, 3} must appear on the page as its base64 form "AQID"; the file name
			// passed in is not checked here.
			injector.InjectPayload(Texts(page), new byte[] { 1, 2, 3 }, "a.png");

			// The hash attribute is read as hex text: "0a1bff" gives the three bytes 0x0a, 0x1b
			// and 0xff.
			Assert.Equal(new byte[] { 0x0a, 0x1b, 0xff }, injector.GetHash());
			// The new container becomes the page's second child, right after the entry that held
			// the marker and before "after", and that entry keeps "before" with the marker cut
			// out.
			XElement container = page.Elements().ElementAt(1);
			Assert.Equal(One + Strings.StringTable.sLAt8aaXx(58438), container.Name);
			Assert.Equal(Convert.ToBase64String(new byte[] { 1, 2, 3 }), container.Descendants(One + Strings.StringTable.sLAt8aaXx(58460)).Single().Value);
			Assert.Equal("before", Texts(page).First().Value);
		}

		[Fact]
		public void MarkMissingOnlyClearsTheMarker()
		{
			XmlPayloadInjector injector = new XmlPayloadInjector(new XElement("en-media", new XAttribute("hash", "00"), new XAttribute("type", "x")));
			XElement page = Page(Entry("text" + injector.GetMarker()));

			injector.MarkMissing(Texts(page));

			// Comparing the whole page with one built from "text" alone shows that MarkMissing
			// removes the marker and adds nothing in its place.
			Assert.Equal(Page(Entry("text")).ToString(), page.ToString());
		}

		[Fact]
		public void RangeGrouperMovesTheEntriesBetweenItsMarkersIntoOneBlock()
		{
			XElement note = new XElement("div", new XElement("OE", new XAttribute("style", "x"), new XElement("OE", "formula")));
			RangeGrouper grouper = new RangeGrouper(note.Element("OE"));
			// Building the grouper leaves a TN element in the note whose first and last text nodes
			// are the start and end markers; the page gets one entry for each, around the
			// "formula" entry.
			XElement marked = note.Element("TN");
			XElement page = Page(Entry("before"), Entry(((XText)marked.FirstNode).Value), Entry("formula"), Entry(((XText)marked.LastNode).Value), Entry("after"));

			grouper.ProcessNodes(Texts(page));

			// Both marker entries are gone, and the formula entry now sits inside one MathjaxBlock
			// placed where the range began, second among the page's children, under an OE that
			// carries SameCount "2".
			Assert.Equal(new[] { "before", "formula", "after" }, Texts(page).Select(t => t.Value));
			XElement block = page.Elements().ElementAt(1);
			Assert.Equal(One + "MathjaxBlock", block.Name);
			Assert.Equal("2", (string)block.Element(One + "OE").Attribute("SameCount"));
			Assert.Equal("formula", block.Element(One + "OE").Element(One + "OE").Value);
		}
	}

	public class CipherKeyTests
	{
		/// <summary>
		/// The handler answers each request with the next queued answer, so a test queues exactly
		/// one answer per prompt it expects, and a prompt beyond that makes Dequeue throw.
		/// </summary>
		private static readonly Queue<string> Answers = new Queue<string>();
		private static readonly List<string> Hints = new List<string>();

		/// <summary>
		/// The handler is registered once, here, and shared by every test of this class; it records
		/// each request's hint before answering it.
		/// </summary>
		static CipherKeyTests()
		{
			CipherKey.SetPasswordHandler(request => { Hints.Add(request.GetHint()); request.SetPassword(Answers.Dequeue()); });
		}

		// An encrypted block as Evernote writes it: the checksum text, the UTF-8 text and zero padding,
		// encrypted with RC2 (ECB) under the MD5 of the password.
		private static string Encrypt(string text, string password)
		{
			byte[] body = Encoding.UTF8.GetBytes(text);
			// The length is the text plus 4 checksum bytes, rounded up to a multiple of 8, RC2's
			// block size: "<b>secret</b>" has 13 bytes, 13 + 4 = 17, so plain has 24 bytes, with
			// the text at offset 4 and zeros after it.
			byte[] plain = new byte[(body.Length + 4 + 7) / 8 * 8];
			Array.Copy(body, 0, plain, 4, body.Length);
			// The CRC result is inverted by XOR with -1 and formatted, and the 4 characters from
			// index 8 of that text, each cast to a byte, fill bytes 0 to 3.
			string checksum = (Checksums.Crc32.Compute(plain, 4, 0) ^ -1L).ToString(Strings.StringTable.GetString(65540)).Substring(8, 4);
			for (int i = 0; i < 4; i++)
				plain[i] = (byte)checksum[i];
			using (RC2CryptoServiceProvider rc2 = new RC2CryptoServiceProvider { Mode = CipherMode.ECB, Padding = PaddingMode.None })
			{
				// MD5 yields 16 bytes, a 128-bit RC2 key, which matches the key length 128 that
				// the tests pass to Resolve.
				rc2.Key = MD5.Create().ComputeHash(Encoding.UTF8.GetBytes(password));
				return Convert.ToBase64String(rc2.CreateEncryptor().TransformFinalBlock(plain, 0, plain.Length));
			}
		}

		[Fact]
		public void AsksAgainWithTheHintAfterAWrongPassword()
		{
			string block = Encrypt("<b>secret</b>", "right");
			Hints.Clear();
			Answers.Enqueue("wrong");
			Answers.Enqueue("right");

			// The handler is asked twice: "wrong" does not yield the text, so Resolve asks again,
			// showing the same hint, and "right" decrypts the block.
			string text = CipherKey.Resolve(Strings.StringTable.sLAt8aaXx(58576), 128, "hint 1", block);

			Assert.Equal("<b>secret</b>", text);
			Assert.Equal(new[] { "hint 1", "hint 1" }, Hints);
		}

		[Fact]
		public void SkippedPasswordGivesNoText()
		{
			// A null answer makes Resolve return null without asking again; a second prompt would
			// find the queue empty and throw.
			Answers.Enqueue(null);

			Assert.Null(CipherKey.Resolve(Strings.StringTable.sLAt8aaXx(58576), 128, "hint 2", Encrypt("text", "p")));
		}

		[Fact]
		public void UnsupportedCipherThrowsWithoutAsking()
		{
			Hints.Clear();

			// Any cipher name but the supported one throws ApplicationException, and the empty
			// Hints list shows this happens before the handler is called.
			Assert.Throws<ApplicationException>(() => CipherKey.Resolve("other", 128, "hint 3", Encrypt("text", "p")));
			Assert.Empty(Hints);
		}
	}
}
