/*
 * Wraps one exception for event handlers: the constructor stores it and Error hands it back
 * unchanged.
 */
using System;

namespace Notifications
{
    internal class ExceptionEventArgs
    {
        private Exception error;

        public ExceptionEventArgs(Exception error)
        {
            this.error = error;
        }

        public Exception Error()
        {
            return error;
        }
    }
}
