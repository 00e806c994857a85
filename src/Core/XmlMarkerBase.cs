using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Core
{
	/// <summary>
	/// An item whose element is marked in the note's XML by a unique text, so that the element can
	/// be found again in the page once the page has been written and read back.
	/// </summary>
	internal abstract class XmlMarkerBase : ElementBase
	{
		private readonly string marker = Guid.NewGuid().ToString();

		public string GetMarker()
		{
			return marker;
		}

		/// <summary>Puts the marker text first in the element.</summary>
		protected void Mark(XElement element)
		{
			element.AddFirst(marker);
		}

		/// <summary>
		/// Returns the first node whose text holds the marker, after taking the marker out of that
		/// text, or null when no node holds it.
		/// </summary>
		protected XElement FindMarkedElement(IEnumerable<XElement> nodes)
		{
			XElement marked = nodes.FirstOrDefault(node => node.Value.Contains(marker));
			if (marked == null)
				return null;
			foreach (XText text in marked.DescendantNodes().OfType<XText>().Where(text => text.Value.Contains(marker)))
				text.Value = text.Value.Replace(marker, string.Empty);
			return marked;
		}
	}
}
