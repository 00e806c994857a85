namespace OneNoteApplication
{
	/// <summary>Cast to OneNote's SpecialLocation, so the values are OneNote's.</summary>
	internal enum SpecialLocation
	{
		DefaultNotebookFolder = 2
	}
}
