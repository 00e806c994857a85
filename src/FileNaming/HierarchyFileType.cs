namespace FileNaming
{
	/// <summary>Cast to OneNote's CreateFileType, so the values are OneNote's.</summary>
	internal enum HierarchyFileType
	{
		Notebook = 1,
		Section = 3
	}
}
