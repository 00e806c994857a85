/*
 * Handler signature that delivers the sender together with an OptionsModel.ImportItem instance.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Web.Services;

namespace Selection
{
    internal delegate void SelectionEventHandler(object sender, OptionsModel.ImportItem e);
}
