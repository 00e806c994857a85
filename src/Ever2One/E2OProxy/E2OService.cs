using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;

namespace Ever2One.E2OProxy
{
    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [WebServiceBinding(Name = "E2OServiceSoap", Namespace = "http://tempuri.org/")]
    public partial class E2OService : SoapHttpClientProtocol
    {
        [SoapDocumentMethod("http://tempuri.org/AppStarted", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public StartInfo AppStarted(string version, string stamp, byte[] hash)
        {
            object[] results = this.Invoke("AppStarted", new object[] { version, stamp, hash });
            return (StartInfo)results[0];
        }

        [SoapDocumentMethod("http://tempuri.org/CurrentImage", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public ImageInfo CurrentImage()
        {
            object[] results = this.Invoke("CurrentImage", new object[0]);
            return (ImageInfo)results[0];
        }
    }
}
