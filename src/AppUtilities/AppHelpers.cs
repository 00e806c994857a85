/*
 * Static helpers for a Windows Forms app: a version string built once from the assembly,
 * hex-string decoding, message boxes tied to an owner window, turning Unix millisecond counts into
 * DateTime values, and a fire-and-forget process launch. Each public method hands off to small
 * internal wrappers that take object parameters and cast them, so a wrong argument type shows up
 * as an InvalidCastException inside the wrapper. The static constructor runs
 * Diagnostics.InitGuard.Initialize before UnixEpoch and DefaultTimeout are assigned, so that call
 * comes before any static method or readonly field is first used. The cached version string is the
 * only mutable shared state.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Diagnostics;

namespace AppUtilities
{
  internal static class AppHelpers
  {
    public const string DefaultListName = "To Do";
    /// <summary>
    /// Set by the static constructor to midnight UTC at the start of the Unix epoch;
    /// ToDateTimeFromMilliseconds adds offsets to it, so its Utc kind carries over into those
    /// results.
    /// </summary>
    public static readonly DateTime UnixEpoch;
    /// <summary>
    /// Ten minutes, assigned in the static constructor through ToTimeSpanMinutes.
    /// </summary>
    public static readonly TimeSpan DefaultTimeout;
    public const byte DefaultCategory = 3;
    public const byte TitleOffset = 54;
    public const byte DescriptionOffset = 70;
    public const byte LastCategory = 3;
    /// <summary>
    /// Cache for GetVersionString, typed object but only ever assigned a string here; it stays null
    /// until the first call.
    /// </summary>
    private static object versionString;

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string GetVersionString()
    {
      // Rebuilds only while the cache is null or empty, so after the first build later calls
      // return the stored string without any reflection.
      if (IsEmptyText(versionString))
      {
        Assembly assembly = (Assembly) GetCurrentAssembly();
        Version version = (Version) GetAssemblyVersion(GetAssemblyName(assembly));
        // Places major, minor and build into the format string from the string table and leaves
        // out the revision; Version.Build is -1 when the version has no build part.
        versionString = FormatVersion(Strings.StringTable.sLAt8aaXx(82388), GetMajorVersion(version), GetMinorVersion(version), GetBuildNumber(version));
      }
      return (string) versionString;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static byte[] HexStringToBytes(this object text)
    {
      // Null or empty input gives null, not an empty array.
      if (IsEmptyText(text))
        return null;
      // Each byte takes two characters, so an odd-length string drops its last character; for
      // example "0aFF" has length 4 and gives 2 bytes, 0x0A then 0xFF.
      byte[] bytes = new byte[GetStringLength(text) / 2];
      for (int index = 0; index < bytes.Length; index++)
        bytes[index] = ParseHexByte(GetSubstring(text, index * 2, 2), NumberStyles.AllowHexSpecifier);
      return bytes;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void ShowMessage(this object owner, object text)
    {
      // The caption is the owner's Control.Text, so owner must be a Control as well as an
      // IWin32Window.
      ShowMessageBox(owner, text, GetControlText(owner), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void ShowError(this object owner, object text)
    {
      // Unlike ShowMessage, the caption comes from the MainForm_ErrorTitle resource, so owner only
      // has to be an IWin32Window.
      ShowMessageBox(owner, text, GetErrorTitle(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool ConfirmAction(this object owner, object text)
    {
      // Returns true only when the user picks Yes.
      return System.Windows.Forms.DialogResult.Yes == ShowMessageBox(owner, text, GetControlText(owner), MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static DateTime ToDateTimeFromMilliseconds(this long milliseconds)
    {
      // Adds the count to UnixEpoch: 86,400,000 gives exactly one day after the epoch, with
      // DateTimeKind.Utc. Negative counts land before the epoch, and the long is widened to double
      // for TimeSpan.FromMilliseconds.
      return AddTime(UnixEpoch, ToTimeSpanMilliseconds(milliseconds));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string ToFormattedString(this DateTime value)
    {
      // Uses a pattern from the string table, formatted under the current culture.
      return value.ToString(Strings.StringTable.sLAt8aaXx(82414));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void OpenProcessSafely(object target)
    {
      // Any exception from starting or disposing is swallowed, so a missing target or failed
      // launch gives the caller no signal.
      try
      {
        Process process = (Process) StartProcess(target);
        // Disposing only releases this Process object's resources; the started process keeps
        // running. If Process.Start returns null, Dispose throws and the empty catch absorbs it.
        DisposeComponent(process);
      }
      catch
      {
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    static AppHelpers()
    {
      // Runs before the readonly fields below are set.
      VerifyEnvironment();
      UnixEpoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
      DefaultTimeout = ToTimeSpanMinutes(10.0);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool IsEmptyText(object text)
    {
      // The cast means a non-string argument throws InvalidCastException instead of counting as
      // empty.
      return string.IsNullOrEmpty((string) text);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object GetCurrentAssembly()
    {
      return Assembly.GetExecutingAssembly();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object GetAssemblyName(object assembly)
    {
      return ((Assembly) assembly).GetName();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object GetAssemblyVersion(object assemblyName)
    {
      return ((AssemblyName) assemblyName).Version;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static int GetMajorVersion(object version)
    {
      return ((Version) version).Major;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static int GetMinorVersion(object version)
    {
      return ((Version) version).Minor;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static int GetBuildNumber(object version)
    {
      return ((Version) version).Build;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object FormatVersion(object format, object major, object minor, object build)
    {
      // The format string may use placeholders {0} to {2} only; a higher index throws
      // FormatException.
      return string.Format((string) format, major, minor, build);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static int GetStringLength(object text)
    {
      return ((string) text).Length;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object GetSubstring(object text, int start, int length)
    {
      // Throws ArgumentOutOfRangeException if start plus length passes the end; HexStringToBytes
      // stays in range because its loop stops at half the length.
      return ((string) text).Substring(start, length);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static byte ParseHexByte(object text, NumberStyles styles)
    {
      return byte.Parse((string) text, styles);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object GetControlText(object control)
    {
      return ((Control) control).Text;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static DialogResult ShowMessageBox(
      object owner,
      object text,
      object caption,
      MessageBoxButtons buttons,
      MessageBoxIcon icon)
    {
      // Passing owner as IWin32Window makes the box modal to that window.
      return System.Windows.Forms.MessageBox.Show((IWin32Window) owner, (string) text, (string) caption, buttons, icon);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object GetErrorTitle()
    {
      return Ever2One.Properties.Resources.MainForm_ErrorTitle;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static TimeSpan ToTimeSpanMilliseconds(double milliseconds)
    {
      return TimeSpan.FromMilliseconds(milliseconds);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static DateTime AddTime(DateTime value, TimeSpan span)
    {
      return value + span;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object StartProcess(object target)
    {
      return Process.Start((string) target);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void DisposeComponent(object component)
    {
      ((Component) component).Dispose();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void VerifyEnvironment()
    {
      Diagnostics.InitGuard.Initialize();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static TimeSpan ToTimeSpanMinutes(double minutes)
    {
      return TimeSpan.FromMinutes(minutes);
    }
  }
}
