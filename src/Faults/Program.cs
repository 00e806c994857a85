using System;
using System.Collections.Generic;
using System.Xml.Linq;
using Core;
using Handling;
using NotebookImport;
using Notifications2;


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

namespace Notifications2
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

namespace Eventing2
{
    internal class EventHub
    {
        private static object syncRoot;

        private static object instance;

        /// <summary>
        ///     Синглетон
        /// </summary>
        public static EventHub Instance()
        {
            if (instance == null)
            {
                lock (syncRoot)
                {
                    // Checked again under the lock so two threads racing past the first check
                    // create only one hub.
                    if (instance == null)
                        instance = new EventHub();
                }
            }

            return (EventHub)instance;
        }

        /// <summary>
        ///     Ошибка
        /// </summary>
        public event NodeSelectedHandler ErrorOccurred;

        public void RaiseError(Exception error)
        {
            lock (syncRoot)
            {
                // Null errors are dropped and never reach subscribers.
                if (error == null)
                    return;

                // The local copy keeps an unsubscribe between the check and the call from leaving
                // a null delegate.
                NodeSelectedHandler handler = ErrorOccurred;
                if (handler != null)
                    handler(new ExceptionEventArgs(error));
            }
        }

        public EventHub()
        {
        }

        /// <summary>
        /// Runs before any static member is used, so syncRoot exists before Instance or RaiseError
        /// can lock on it.
        /// </summary>
        static EventHub()
        {
            syncRoot = new object();
        }
    }
}

namespace XmlSerialization
{
    internal class AttributeWriter : XmlMarkerBase
    {
        private bool isEnabled;

        public AttributeWriter(XElement element)
        {
            XAttribute isChecked = element.Attribute("checked");
            isEnabled = isChecked != null && isChecked.Value == "true";
        }

        public bool IsEnabled()
        {
            return isEnabled;
        }

        public void AppendAttribute(IEnumerable<XElement> sourceTNodes, int width)
        {
            XElement markedElement = FindMarkedElement(sourceTNodes);
            // When no marked element is found, the XML is left unchanged.
            if (markedElement == null)
                return;

            XElement sizeElement = new XElement((XNamespace)NotebookXmlHelper.OneNamespace + "Size");
            sizeElement.Add(new XAttribute(XName.Get("width"), width));
            sizeElement.Add(new XAttribute(XName.Get("isSetByUser"),
                isEnabled.ToString().ToLower()));
            sizeElement.Add(new XAttribute(XName.Get("isLockedByUser"),
                false.ToString().ToLower()));
            // AddFirst puts Size ahead of every existing sibling of the marked element. Each call
            // adds another Size element.
            markedElement.Parent.AddFirst(sizeElement);
        }
    }
}
