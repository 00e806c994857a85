using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Ever2One.E2OProxy
{
    [Serializable]
    [GeneratedCode("System.Xml", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://tempuri.org/")]
    public partial class ImageInfo
    {
        private string iDField;

        private string linkField;

        public string ID
        {
            get { return this.iDField; }
            set { this.iDField = value; }
        }

        public string Link
        {
            get { return this.linkField; }
            set { this.linkField = value; }
        }
    }
}
