using System.CodeDom.Compiler;

namespace Eventing
{
    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void ServiceEventHandler(object sender, Proxy.StartInfoResults.GetStartInfoCompletedEventArgs e);
}
