/*
 * Brackets a nested XML entry with two unique text markers, then regroups the sibling entries
 * between those markers into a new block. The constructor must run first. It collapses a chain of
 * nested "OE" elements into the innermost one, renamed "TN", and records the chain depth.
 * ProcessNodes later finds the marked nodes and moves what lies between their parents.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using NotebookImport;
using Core;

namespace XmlRegrouping {
    class RangeGrouper : INodesPage {
        private string startMarker_;
        private string endMarker_;
        /// <summary>
        /// Counts the OE levels including the outer one; OE&gt;OE&gt;OE gives 3.
        /// </summary>
        private int sameCount_;
        public RangeGrouper(XElement outerEntry) {
            startMarker_ = Guid.NewGuid().ToString();
            endMarker_ = Guid.NewGuid().ToString();
            sameCount_ = 1;
            XElement innermost = outerEntry;
            while (innermost.Element("OE") != null) {
                innermost = innermost.Element("OE");
                sameCount_++;
            }
            innermost.Name = "TN";
            innermost.AddFirst(startMarker_);
            innermost.Add(endMarker_);
            // With no OE child, outerEntry itself was renamed and stays in place.
            if (innermost == outerEntry) {
                outerEntry.RemoveAttributes();
                return;
            }
            innermost.RemoveAttributes();
            outerEntry.ReplaceWith(innermost);
        }
        public void ProcessNodes(IEnumerable<XElement> sourceTNodes) {
            // SingleOrDefault throws if several nodes contain the marker; no match leaves the tree
            // unchanged.
            var startTNode = sourceTNodes.Where(o => o.Value.Contains(startMarker_)).SingleOrDefault();
            if (startTNode == null) {
                return;
            }
            var startOE = startTNode.Parent;
            var endTNode = sourceTNodes.Where(o => o.Value.Contains(endMarker_)).SingleOrDefault();
            if (endTNode == null) {
                return;
            }
            var endOE = endTNode.Parent;
            // When both markers sit in one entry, only that entry is removed.
            if (startOE != endOE) {
                var parentOE = startOE.Parent;
                if (parentOE != endOE.Parent) {
                    return;
                }
                XElement blockContainer = new XElement(NotebookXmlHelper.OneNamespace + "MathjaxBlock");
                XElement blockEntry = new XElement(NotebookXmlHelper.OneNamespace + "OE");
                blockContainer.Add(blockEntry);
                if (sameCount_ > 1) {
                    blockEntry.Add(new XAttribute("SameCount", sameCount_));
                }
                // The block is inserted before endOE is removed, so it takes the range's place.
                endOE.AddAfterSelf(blockContainer);
                // Takes only elements strictly between the marker entries; those entries are
                // dropped, not moved.
                var between = parentOE.Elements().Where(element => element.IsAfter(startOE) && element.IsBefore(endOE)).ToArray();
                foreach (var element in between) {
                    element.Remove();
                    blockEntry.Add(element);
                }
                startOE.Remove();
            }
            endOE.Remove();
        }
    }
}
