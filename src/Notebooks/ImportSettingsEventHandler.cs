/*
 * Event handler signature that passes the sender and an ImportSettings instance directly.
 */
namespace Notebooks
{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Web.Services;
	
	internal delegate void ImportSettingsEventHandler(object sender, ImportSettings e);
}
