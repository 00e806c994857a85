/*
 * Marks an element when built, then finds it again among supplied nodes and sets one attribute to
 * 1 on a related element in the same document.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Xml.Linq;
using Core;

namespace XmlElementTools
{
	internal class ElementAttributeSetter : XmlMarkerBase, INodesPage
	{
		public ElementAttributeSetter(XElement element)
		{
			Mark(element);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ProcessNodes(IEnumerable<XElement> sourceTNodes)
		{
			XElement markedNode = this.FindMarkedElement(sourceTNodes);
			// If the marked element isn't among the given nodes, nothing is changed.
			if (markedNode == null)
			{
				return;
			}
			// Searches the whole document for elements of one name in the notebook namespace whose
			// grandparent is the marked element's parent; SingleOrDefault throws if more than one
			// matches.
			XElement match = (from number in markedNode.Document.Descendants(NotebookImport.NotebookXmlHelper.OneNamespace + Strings.StringTable.sLAt8aaXx(64592)) where number.Parent.Parent == markedNode.Parent select number).SingleOrDefault<XElement>();
			if (match == null)
			{
				return;
			}
			// SetAttributeValue adds the attribute or replaces an existing value, storing 1 as
			// text.
			match.SetAttributeValue(Strings.StringTable.sLAt8aaXx(64608), 1);
		}
	}
}
