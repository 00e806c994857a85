// Stand-in for the obfuscator's start-up guard: it has nothing to do here and may be called any
// number of times.
namespace Diagnostics
{
	internal static class InitGuard
	{
		public static void Initialize()
		{
		}
	}
}
