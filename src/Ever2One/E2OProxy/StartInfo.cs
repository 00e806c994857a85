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
    public partial class StartInfo
    {
        private string messageField;

        private bool canContinueField;

        private string linkField;

        private string eNKeyField;

        private string eNSecretField;

        public string Message
        {
            get { return this.messageField; }
            set { this.messageField = value; }
        }

        public bool CanContinue
        {
            get { return this.canContinueField; }
            set { this.canContinueField = value; }
        }

        public string Link
        {
            get { return this.linkField; }
            set { this.linkField = value; }
        }

        public string ENKey
        {
            get { return this.eNKeyField; }
            set { this.eNKeyField = value; }
        }

        public string ENSecret
        {
            get { return this.eNSecretField; }
            set { this.eNSecretField = value; }
        }
    }
}
