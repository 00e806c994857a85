/*
 * Turns failures from working with OneNote into a single exception type that carries a
 * string-table message and two flags callers can test. The constructor that wraps an exception
 * sorts it by its type. For a COMException it passes the error code to FindCOMMessage, which
 * stores the code as HResult, picks a message and may set a flag. The overridden Message reads
 * only the message field, so the empty base message passed by that constructor is never returned.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;

namespace Ever2One.OneNote
{
	[Serializable]
	internal class OneNoteException : Exception
	{
		/// <summary>
		/// Backs Message. It stays null when the branch taken assigns nothing, as in the
		/// InvalidCastException and InvalidComObjectException cases.
		/// </summary>
		private string message;
		private bool oneNoteNotInstalled;
		private bool cannotUseOneNote;


		public override string Message
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.message; }
		}


		/// <summary>
		/// True when either flag is set, so a missing installation also counts as unusable.
		/// </summary>
		public bool CannotUseOneNote
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.cannotUseOneNote || this.oneNoteNotInstalled; }
		}


		public bool OneNoteNotInstalled
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.oneNoteNotInstalled; }
		}


		/// <summary>
		/// In this class only FindCOMMessage assigns HResult, so this is true only when a wrapped
		/// COMException had the error code -2147213284.
		/// </summary>
		public bool NeedRestart
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.HResult == -2147213284; }
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public OneNoteException(string message)
		{
			this.message = message;
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public OneNoteException(Exception innerException)
			: base(string.Empty, innerException)
		{
			// Null unless the inner exception is a COMException. It is dereferenced only in that
			// branch.
			System.Runtime.InteropServices.COMException COMException = innerException as System.Runtime.InteropServices.COMException;

			// The type tests run in order and the first match wins. Any type not listed falls to
			// the last branch, which also marks OneNote as not installed.
			if (innerException is System.InvalidCastException)
			{
				this.oneNoteNotInstalled = true;
			}
			else if (innerException is System.Runtime.InteropServices.COMException)
			{
				FindCOMMessage(COMException.ErrorCode);
			}
			else if (innerException is System.Runtime.InteropServices.InvalidComObjectException)
			{
				this.cannotUseOneNote = true;
			}
			else if (innerException is System.IO.FileNotFoundException)
			{
				this.oneNoteNotInstalled = true;
				this.message = Strings.StringTable.GetString(70732);
			}
			else
			{
				this.oneNoteNotInstalled = true;
				this.message = Strings.StringTable.GetString(70870);
			}
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		private void FindCOMMessage(int errorCode)
		{
			// Assigned before the switch, so HResult holds the COM code whichever message is
			// chosen, including the default case.
			this.HResult = errorCode;

			switch (errorCode)
			{
				// Codes -2147213312 through -2147213282 form one consecutive run, and each code in
				// it has its own string.
				case -2147213312:
					this.message = Strings.StringTable.GetString(70992);
					break;
				case -2147213311:
					this.message = Strings.StringTable.GetString(71066);
					break;
				case -2147213310:
					this.message = Strings.StringTable.GetString(71136);
					break;
				case -2147213309:
					this.message = Strings.StringTable.GetString(71218);
					break;
				case -2147213308:
					this.message = Strings.StringTable.GetString(71296);
					break;
				case -2147213307:
					this.message = Strings.StringTable.GetString(71374);
					break;
				case -2147213306:
					this.message = Strings.StringTable.GetString(71446);
					break;
				case -2147213305:
					this.message = Strings.StringTable.GetString(71524);
					break;
				case -2147213304:
					this.message = Strings.StringTable.GetString(71576);
					break;
				case -2147213303:
					this.message = Strings.StringTable.GetString(71624);
					break;
				case -2147213302:
					this.message = Strings.StringTable.GetString(71680);
					break;
				case -2147213301:
					this.message = Strings.StringTable.GetString(71766);
					break;
				case -2147213300:
					this.message = Strings.StringTable.GetString(71840);
					break;
				case -2147213299:
					this.message = Strings.StringTable.GetString(71908);
					break;
				case -2147213298:
					this.message = Strings.StringTable.GetString(71978);
					break;
				case -2147213297:
					this.message = Strings.StringTable.GetString(72064);
					break;
				case -2147213296:
					this.message = Strings.StringTable.GetString(72178);
					break;
				case -2147213295:
					this.message = Strings.StringTable.GetString(72308);
					break;
				case -2147213294:
					this.message = Strings.StringTable.GetString(72390);
					break;
				case -2147213293:
					this.message = Strings.StringTable.GetString(72494);
					break;
				case -2147213292:
					this.message = Strings.StringTable.GetString(72586);
					break;
				case -2147213291:
					this.message = Strings.StringTable.GetString(72632);
					break;
				case -2147213290:
					this.message = Strings.StringTable.GetString(72684);
					break;
				case -2147213289:
					this.message = Strings.StringTable.GetString(72730);
					break;
				case -2147213288:
					this.message = Strings.StringTable.GetString(72838);
					break;
				case -2147213287:
					this.message = Strings.StringTable.GetString(72886);
					break;
				case -2147213286:
					this.message = Strings.StringTable.GetString(72944);
					break;
				case -2147213285:
					this.message = Strings.StringTable.GetString(73012);
					break;
				case -2147213284:
					this.message = Strings.StringTable.GetString(73102);
					break;
				case -2147213283:
					this.message = Strings.StringTable.GetString(73204);
					break;
				case -2147213282:
					this.message = Strings.StringTable.GetString(73368);
					break;
				// The only code here that sets the not-installed flag, which also makes
				// CannotUseOneNote true.
				case -2147221164:
					this.message = Strings.StringTable.GetString(73504);
					this.oneNoteNotInstalled = true;
					break;
				// These four codes share one message and set only the cannot-use flag.
				case -2147024891:
				case -2147023174:
				case -2147023170:
				case -2146959355:
					this.message = Strings.StringTable.GetString(73610);
					this.cannotUseOneNote = true;
					break;
				default:
					// Unknown codes are shown as unsigned values, so an error code of -1 is
					// formatted as 4294967295.
					this.message = string.Format(Strings.StringTable.GetString(73662), (uint)errorCode);
					break;
			}
		}
	}
}
