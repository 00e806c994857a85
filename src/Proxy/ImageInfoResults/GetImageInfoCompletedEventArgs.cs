using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using Ever2One.E2OProxy;

namespace Proxy.ImageInfoResults
{
    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class GetImageInfoCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetImageInfoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public ImageInfo Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (ImageInfo)this.results[0];
            }
        }
    }
}
