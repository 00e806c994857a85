using System;

namespace Faults
{
    internal class StoreException : Exception
    {
        private object reason;

        private bool isFatal;

        public string Reason()
        {
            return (string)reason;
        }

        public bool HasReason()
        {
            // A null or empty reason both count as no reason.
            return !string.IsNullOrEmpty((string)reason);
        }

        public bool IsFatal()
        {
            return isFatal;
        }

        public StoreException(string message, bool isFatal, string reason = null) : base(message)
        {
            this.isFatal = isFatal;
            this.reason = reason;
        }
    }
}
