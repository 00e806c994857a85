/*
 * Exception for a note that fails to parse; its message is the Import_ErrorParsingNote resource
 * with the caller's text appended directly, and construction also runs the shared initialization
 * guard.
 */
using System;
using System.Runtime.CompilerServices;

namespace Ever2One.Evernote.Parser
{
  [Serializable]
  public partial class ParsingException : Exception
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    public ParsingException(string message) : base((string) ConcatMessage(GetErrorParsingNote(), message))
    {
      CheckRuntime();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void CheckRuntime()
    {
      Diagnostics.InitGuard.Initialize();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object GetErrorParsingNote()
    {
      return Properties.Resources.Import_ErrorParsingNote;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object ConcatMessage(object prefix, object text)
    {
      // string.Concat treats a null part as empty, so a null message leaves just the prefix.
      return string.Concat((string) prefix, (string) text);
    }
  }
}
