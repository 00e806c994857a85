/*
 * Internal exception that passes its message to Exception unchanged, then calls
 * Diagnostics.InitGuard.Initialize once the base constructor has finished.
 */
using System;
using System.Runtime.CompilerServices;

namespace RuntimeGuards
{
  internal partial class InternalFailureException : Exception
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    public InternalFailureException(string message) : base(message)
    {
      // Runs the shared initialization guard.
      VerifyEnvironment();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void VerifyEnvironment()
    {
      Diagnostics.InitGuard.Initialize();
    }
  }
}
