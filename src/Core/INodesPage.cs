using System.Xml.Linq;
using System.Linq;
using System.Collections;
using System.Collections.Generic;

namespace Core
{
    /// <summary>Define interface for page that can get nodes from OneNote.</summary>
    internal interface INodesPage : ElementBase
    {
        /// <summary>Set nodes from OneNote specified in parameter <paramref name="sourceTNodes" />.</summary>
        /// <param name="sourceTNodes">Nodes to set.</param>
        void ProcessNodes(IEnumerable<XElement> sourceTNodes);
    }
}
