using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Web.Services;

namespace Proxy.ImageInfoResults
{
    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void GetImageInfoCompletedEventHandler(object sender, GetImageInfoCompletedEventArgs e);
}
