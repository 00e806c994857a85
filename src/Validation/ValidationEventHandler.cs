using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Web.Services;

namespace Validation
{
    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void ValidationEventHandler(object sender, BoolResults.BoolResultCompletedEventArgs e);
}
