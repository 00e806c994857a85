// Stand-in for OneNote's COM API (Microsoft.Office.Interop.OneNote). OneNote is a host program that
// these machines lack, so this plain replacement keeps notebooks, sections and pages in memory and
// answers the calls the program makes. The enums carry the numeric values of OneNote's API, since
// the program casts its own enums to them.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace Microsoft.Office.Interop.OneNote
{
	public enum SpecialLocation { slDefaultNotebookFolder = 2 }

	public enum HierarchyScope { hsNotebooks = 2 }

	public enum PageInfo { piBasic = 0 }

	public enum XMLSchema { xs2010 = 1 }

	public enum CreateFileType { cftNone = 0, cftNotebook = 1, cftSection = 3 }

	public enum NewPageStyle { npsDefault = 0 }

	public class ApplicationClass
	{
		private static readonly XNamespace One = "http://schemas.microsoft.com/office/onenote/2010/onenote";

		private class Node
		{
			public string Id;
			public string Path;
			public CreateFileType Kind;
			public string ParentId;
			public string Xml;
		}

		// One OneNote serves every instance, as the COM server does.
		private static readonly List<Node> nodes = new List<Node>();
		private static readonly object sync = new object();

		public void GetSpecialLocation(SpecialLocation location, out string path)
		{
			path = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "OneNote Notebooks");
		}

		public void OpenHierarchy(string path, string relativeToObjectId, out string objectId, CreateFileType createFileType = CreateFileType.cftNone)
		{
			lock (sync)
			{
				string fullPath = relativeToObjectId == null ? path : System.IO.Path.Combine(Find(relativeToObjectId).Path, path);
				Node node = nodes.FirstOrDefault(n => n.Path == fullPath && n.Kind != CreateFileType.cftNone);
				if (node == null)
				{
					if (createFileType == CreateFileType.cftNone)
					{
						throw new FileNotFoundException("No hierarchy object at this path", fullPath);
					}
					Node parent = nodes.FirstOrDefault(n => n.Path == System.IO.Path.GetDirectoryName(fullPath));
					node = Add(fullPath, createFileType, parent == null ? null : parent.Id);
				}
				objectId = node.Id;
			}
		}

		/// <summary>
		/// In this stub startNodeId and scope are ignored and every notebook is listed with nothing
		/// below it, unlike OneNote, which returns the hierarchy under the given node to the depth
		/// the scope asks for.
		/// </summary>
		public void GetHierarchy(string startNodeId, HierarchyScope scope, out string xml)
		{
			lock (sync)
			{
				XElement root = new XElement(One + "Notebooks");
				// The program only asks for the notebooks, from the root.
				root.Add(nodes.Where(n => n.Kind == CreateFileType.cftNotebook).Select(node => new XElement(One + "Notebook", new XAttribute("ID", node.Id), new XAttribute("name", System.IO.Path.GetFileNameWithoutExtension(node.Path)), new XAttribute("path", node.Path))));
				xml = root.ToString();
			}
		}

		public void CreateNewPage(string sectionId, out string pageId, NewPageStyle newPageStyle = NewPageStyle.npsDefault)
		{
			lock (sync)
			{
				Find(sectionId);
				Node page = Add(null, CreateFileType.cftNone, sectionId);
				page.Xml = new XElement(One + "Page", new XAttribute(XNamespace.Xmlns + "one", One), new XAttribute("ID", page.Id)).ToString();
				pageId = page.Id;
			}
		}

		public void GetPageContent(string pageId, out string pageXml, PageInfo pageInfoToExport = PageInfo.piBasic, XMLSchema xsSchema = XMLSchema.xs2010)
		{
			lock (sync)
			{
				pageXml = Find(pageId).Xml;
			}
		}

		public void GetBinaryPageContent(string pageId, string callbackId, out string binaryObjectB64Out)
		{
			lock (sync)
			{
				XElement data = XElement.Parse(Find(pageId).Xml).Descendants().FirstOrDefault(e => (string)e.Attribute("callbackID") == callbackId);
				if (data == null)
				{
					throw new ArgumentException("No binary object with this callback id", "callbackId");
				}
				binaryObjectB64Out = data.Value;
			}
		}

		/// <summary>
		/// In this stub the given XML replaces the stored page whole and dateExpectedLastModified
		/// is ignored, unlike OneNote, which applies the changes to the existing page.
		/// </summary>
		public void UpdatePageContent(string pageChangesXmlIn, DateTime dateExpectedLastModified = default(DateTime), XMLSchema xsSchema = XMLSchema.xs2010)
		{
			XElement page = XElement.Parse(pageChangesXmlIn);
			lock (sync)
			{
				Find((string)page.Attribute("ID")).Xml = pageChangesXmlIn;
			}
		}

		public void DeleteHierarchy(string objectId, DateTime dateExpectedLastModified = default(DateTime))
		{
			lock (sync)
			{
				HashSet<string> removed = new HashSet<string> { Find(objectId).Id };
				// Sections go with their notebook, pages with their section.
				for (int depth = 0; depth < 2; depth++)
				{
					removed.UnionWith(nodes.Where(n => removed.Contains(n.ParentId)).Select(n => n.Id).ToList());
				}
				nodes.RemoveAll(n => removed.Contains(n.Id));
			}
		}

		public void DeletePageContent(string pageId, string objectId, DateTime dateExpectedLastModified = default(DateTime))
		{
			lock (sync)
			{
				Node page = Find(pageId);
				XElement content = XElement.Parse(page.Xml);
				content.Descendants().Where(e => (string)e.Attribute("objectID") == objectId).Remove();
				page.Xml = content.ToString();
			}
		}

		private static Node Add(string path, CreateFileType kind, string parentId)
		{
			Node node = new Node { Id = "{" + Guid.NewGuid().ToString().ToUpperInvariant() + "}", Path = path, Kind = kind, ParentId = parentId };
			nodes.Add(node);
			return node;
		}

		private static Node Find(string id)
		{
			Node node = nodes.FirstOrDefault(n => n.Id == id);
			if (node == null)
			{
				throw new ArgumentException("No hierarchy object with this id: " + id);
			}
			return node;
		}
	}
}
