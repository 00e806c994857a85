/*
 * Carries a flag from an element's checked attribute into a later pass. That pass finds the marked
 * element among the page's nodes and gives its parent a leading OneNote Size element of the given
 * width.
 */
using System.Collections.Generic;
using System.Xml.Linq;
using Core;
using NotebookImport;

namespace XmlSerialization
{
    internal class AttributeWriter : XmlMarkerBase
    {
        private bool isEnabled;

        public AttributeWriter(XElement element)
        {
            XAttribute isChecked = element.Attribute("checked");
            // Only the exact text "true" enables it; "True" or a missing attribute leaves it
            // false.
            isEnabled = isChecked != null && isChecked.Value == "true";
        }

        public bool IsEnabled()
        {
            return isEnabled;
        }

        public void AppendAttribute(IEnumerable<XElement> sourceTNodes, int width)
        {
            XElement markedElement = FindMarkedElement(sourceTNodes);
            if (markedElement == null)
                return;

            XElement sizeElement = new XElement(NotebookXmlHelper.OneNamespace + "Size");
            sizeElement.Add(new XAttribute(XName.Get("width"), width));
            // bool.ToString gives "True" or "False", so ToLower yields XML's "true" or "false".
            sizeElement.Add(new XAttribute(XName.Get("isSetByUser"),
                isEnabled.ToString().ToLower()));
            sizeElement.Add(new XAttribute(XName.Get("isLockedByUser"),
                false.ToString().ToLower()));
            markedElement.Parent.AddFirst(sizeElement);
        }
    }
}
