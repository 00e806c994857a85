namespace sKBFF07bp0b7qan9f0
{
	/// <summary>Marks the items a note conversion collects for the second pass over the page.</summary>
	internal interface ElementBase
	{
	}
}
