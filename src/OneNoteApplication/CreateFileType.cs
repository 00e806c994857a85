namespace OneNoteApplication
{
	/// <summary>Cast to OneNote's CreateFileType, so the values are OneNote's.</summary>
	internal enum CreateFileType
	{
		Notebook = 1,
		Section = 3
	}
}
