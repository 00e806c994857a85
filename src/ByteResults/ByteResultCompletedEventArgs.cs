using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace ByteResults
{
    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class ByteResultCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal ByteResultCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public byte[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (byte[])this.results[0];
            }
        }
    }
}
