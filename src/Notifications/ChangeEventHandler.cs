using System.CodeDom.Compiler;

namespace Notifications
{
    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void ChangeEventHandler(object sender, ByteResults.ByteResultCompletedEventArgs e);
}
