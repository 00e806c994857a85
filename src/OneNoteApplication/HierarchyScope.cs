namespace OneNoteApplication
{
	/// <summary>Cast to OneNote's HierarchyScope, so the values are OneNote's.</summary>
	internal enum HierarchyScope
	{
		Notebooks = 2
	}
}
