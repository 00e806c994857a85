using System.CodeDom.Compiler;

namespace Proxy.StartInfoResults
{
    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void GetStartInfoCompletedEventHandler(object sender, GetStartInfoCompletedEventArgs e);
}
