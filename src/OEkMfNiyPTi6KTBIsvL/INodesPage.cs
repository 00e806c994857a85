using System.Xml.Linq;
using System.Linq;
using System.Collections;
using System.Collections.Generic;

namespace OEkMfNiyPTi6KTBIsvL
{
    /// <summary>Define interface for page that can get nodes from OneNote.</summary>
    internal interface INodesPage : sKBFF07bp0b7qan9f0.ElementBase
    {
        /// <summary>Set nodes from OneNote specified in parameter <paramref name="sourceTNodes" />.</summary>
        /// <param name="sourceTNodes">Nodes to set.</param>
        void ProcessNodes(IEnumerable<XElement> sourceTNodes);
    }
}
