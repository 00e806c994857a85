namespace Core
{
	/// <summary>Marks the items a note conversion collects for the second pass over the page.</summary>
	internal interface ElementBase
	{
	}
}
