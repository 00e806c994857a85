using System.CodeDom.Compiler;

namespace ByteResults
{
    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void ByteResultCompletedEventHandler(object sender, ByteResultCompletedEventArgs e);
}
