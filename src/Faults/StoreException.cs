using System;

namespace Faults
{
    internal class StoreException : Exception
    {
        private string reason;

        private bool isFatal;

        public string Reason()
        {
            return reason;
        }

        public bool HasReason()
        {
            // A null or empty reason both count as no reason.
            return !string.IsNullOrEmpty(reason);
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
