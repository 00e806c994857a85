using System;

namespace Notifications
{
    internal class ExceptionEventArgs
    {
        private object error;

        public ExceptionEventArgs(Exception error)
        {
            this.error = error;
        }

        public Exception Error()
        {
            return (Exception)error;
        }
    }
}
