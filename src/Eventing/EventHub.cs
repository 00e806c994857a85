/*
 * Relays exceptions from anywhere in the program to the ErrorOccurred subscribers of one shared
 * hub. Instance creates it lazily and RaiseError calls the subscribers, both under the one
 * syncRoot lock that the static constructor sets up first.
 */
using System;
using Notifications;

namespace Eventing
{
    internal class EventHub
    {
        private static object syncRoot;

        private static EventHub instance;

        /// <summary>
        ///     Singleton
        /// </summary>
        public static EventHub Instance()
        {
            if (instance == null)
            {
                lock (syncRoot)
                {
                    if (instance == null)
                        instance = new EventHub();
                }
            }

            return instance;
        }

        /// <summary>
        ///     Error
        /// </summary>
        public event ExceptionEventHandler ErrorOccurred;

        public void RaiseError(Exception error)
        {
            // Holding the lock while the handlers run makes concurrent reports reach subscribers
            // one at a time; a null error is dropped.
            lock (syncRoot)
            {
                if (error == null)
                    return;

                ExceptionEventHandler handler = ErrorOccurred;
                if (handler != null)
                    handler(new ExceptionEventArgs(error));
            }
        }

        public EventHub()
        {
        }

        static EventHub()
        {
            syncRoot = new object();
        }
    }
}
