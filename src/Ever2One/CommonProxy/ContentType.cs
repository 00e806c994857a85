using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace Ever2One.CommonProxy
{
    [Serializable]
    [GeneratedCode("System.Xml", "4.0.30319.1")]
    [XmlType(Namespace = "http://tempuri.org/")]
    public enum ContentType
    {
        None = 0,
        Error = 1,
        Image = 2,
    }
}
