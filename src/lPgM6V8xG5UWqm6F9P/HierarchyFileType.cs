namespace lPgM6V8xG5UWqm6F9P
{
	/// <summary>Cast to OneNote's CreateFileType, so the values are OneNote's.</summary>
	internal enum HierarchyFileType
	{
		Notebook = 1,
		Section = 3
	}
}
