using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;

namespace Ever2One.CommonProxy
{
    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [WebServiceBinding(Name = "CommonServiceSoap", Namespace = "http://tempuri.org/")]
    public partial class CommonService : SoapHttpClientProtocol
    {
        [SoapDocumentMethod("http://tempuri.org/WriteContent", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string WriteContent(ContentType type, string name)
        {
            object[] results = this.Invoke("WriteContent", new object[] { type, name });
            return (string)results[0];
        }

        [SoapDocumentMethod("http://tempuri.org/WriteChunk", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public bool WriteChunk(ContentType type, string handle, byte[] data)
        {
            object[] results = this.Invoke("WriteChunk", new object[] { type, handle, data });
            return (bool)results[0];
        }

        [SoapDocumentMethod("http://tempuri.org/ReadContent", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public int ReadContent(ContentType type, string name)
        {
            object[] results = this.Invoke("ReadContent", new object[] { type, name });
            return (int)results[0];
        }

        [SoapDocumentMethod("http://tempuri.org/ReadChunk", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public byte[] ReadChunk(ContentType type, string name, int index)
        {
            object[] results = this.Invoke("ReadChunk", new object[] { type, name, index });
            return (byte[])results[0];
        }
    }
}
