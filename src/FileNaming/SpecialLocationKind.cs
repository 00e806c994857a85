namespace FileNaming
{
	/// <summary>Cast to OneNote's SpecialLocation, so the values are OneNote's.</summary>
	internal enum SpecialLocationKind
	{
		DefaultNotebookFolder = 2
	}
}
