// Stand-in for the obfuscator's string table. The product's own strings stay hidden: every call
// answers a placeholder made from the id (a valid XML name such as "s51100"), the same from all
// three lookups, and nothing here decodes or maps an id to a text. HJIix0jGm answers true for
// every id.
namespace Strings
{
	internal static class StringTable
	{
		public static string Get(int id)
		{
			return "s" + id;
		}

		public static string GetString(int id)
		{
			return Get(id);
		}

		public static string sLAt8aaXx(int id)
		{
			return Get(id);
		}

		public static bool HJIix0jGm(int id)
		{
			return true;
		}
	}
}
