namespace Progress
{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Web.Services;
	
	/// <summary>
	/// Delivers an ImportSettings value to subscribers together with the sender.
	/// </summary>
	internal delegate void ProgressEventHandler(object sender, Notebooks.ImportSettings e);
}
