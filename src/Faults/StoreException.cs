/*
 * Exception that carries an optional reason text and a flag saying whether work can continue after
 * it. Both are fixed by the constructor and exposed through read-only methods.
 */
using System;

namespace Faults
{
    internal class StoreException : Exception
    {
        private string reason;

        private bool canContinue;

        public string Reason()
        {
            return reason;
        }

        public bool HasReason()
        {
            // A null or empty reason both count as no reason.
            return !string.IsNullOrEmpty(reason);
        }

        public bool CanContinue()
        {
            return canContinue;
        }

        public StoreException(string message, bool canContinue, string reason = null) : base(message)
        {
            this.canContinue = canContinue;
            this.reason = reason;
        }
    }
}
