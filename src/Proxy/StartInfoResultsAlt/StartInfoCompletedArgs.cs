using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using Ever2One.E2OProxy;

namespace Proxy.StartInfoResultsAlt
{
    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class StartInfoCompletedArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal StartInfoCompletedArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public StartInfo Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (StartInfo)this.results[0];
            }
        }
    }
}
