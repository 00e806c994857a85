using System;
using System.Runtime.CompilerServices;

namespace RuntimeGuards
{
  internal partial class InternalFailureException : Exception
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    public InternalFailureException(string message)
    {
      // Runs the shared initialization guard before the message is handed on.
      VerifyEnvironment();
      x0Cmk2i48PU1xnw9pYsq((object) this, message);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void VerifyEnvironment()
    {
      Diagnostics.InitGuard.Initialize();
    }
  }
}
