/*
 * Marks an element when constructed. ProcessNodes later finds that marked element among the given
 * nodes and updates its parent, doing nothing if no marked element is found.
 */
using System.Xml.Linq;
using System.Collections.Generic;
using Core;

namespace XmlAttributeUpdates
{
	internal class ParentAttributeUpdater : XmlMarkerBase, INodesPage
	{
		public ParentAttributeUpdater(XElement element)
		{
			Mark(element);
		}

		public void ProcessNodes(IEnumerable<XElement> sourceTNodes)
		{
			XElement elementClosestToBodyTag = FindMarkedElement(sourceTNodes);
			if (elementClosestToBodyTag == null) return;
			XElement closestDirectChild = elementClosestToBodyTag.Parent;
			closestDirectChild.SetAttributeValue("", "");
		}
	}
}
