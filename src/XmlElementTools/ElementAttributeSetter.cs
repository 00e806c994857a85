using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Xml.Linq;
using Core;

namespace XmlElementTools
{
	internal class ElementAttributeSetter : XmlMarkerBase, Core.INodesPage, Core.ElementBase
	{
		public ElementAttributeSetter(XElement element)
		{
			Mark(element);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ProcessNodes(IEnumerable<XElement> sourceTNodes)
		{
			XElement idTNode = this.FindMarkedElement(sourceTNodes);
			if (idTNode == null)
			{
				return;
			}
			// Matches must have the marked node's parent as their grandparent; SingleOrDefault
			// throws if more than one does, and none leaves the page unchanged.
			XElement xelement = (from number in idTNode.Document.Descendants(NotebookImport.NotebookXmlHelper.OneNamespace + Strings.StringTable.sLAt8aaXx(64592)) where number.Parent.Parent == idTNode.Parent select number).SingleOrDefault<XElement>();
			if (xelement == null)
			{
				return;
			}
			xelement.SetAttributeValue(Strings.StringTable.sLAt8aaXx(64608), 1);
		}
	}
}
