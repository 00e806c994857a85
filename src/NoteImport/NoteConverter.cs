/*
 * Imports one remote note into a newly created notebook page in two passes. ImportNote creates the
 * page and has ConvertNoteContent download the note body and reshape it into page XML. While doing
 * this, ConvertNoteContent fills the shared elements list and the two flags with follow-up work.
 * After the page is written and the note's tag names are fetched, the page is read back if
 * anything is pending. ProcessPageContent then runs that collected work against the live page
 * nodes, and the result is written back. ConvertNoteContent must therefore finish before
 * ProcessPageContent runs.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using HtmlAgilityPack;

using Ever2One.Evernote.EDAM.Type;
using Ever2One.Evernote.EDAM.Error;
using Ever2One.Evernote.Parser;
using Ever2One.OneNote;
using Ever2One.Properties;

using AppUtilities;
using Core;
using OneNoteApplication;
using NotebookImport;
using NoteSummary;
using StringCipher;
using XmlAttributeUpdates;
using XmlEmbedding;
using XmlRegrouping;
using XmlSerialization;

namespace NoteImport
{
	partial class NoteConverter
	{
		private const string SpanOrDivPattern = "span|div";
		private	const string ParagraphOrDivPattern = "p|div";
		private	const string SpacingAttributes = "spaceBefore|spaceBetween|spaceAfter";
		
		/// <summary>
		/// One parser shared by every converter instance; each ParseHtml call reloads it, replacing
		/// whatever it held before.
		/// </summary>
		private static HtmlDocument htmlDocument;
	
		/// <summary>
		/// Random text created once per process; it is written in front of empty paragraphs and
		/// later removed from the read-back page XML by plain string replacement.
		/// </summary>
		private static readonly string GUID;
		
		/// <summary>
		/// The note, store client and token below are reused for every remote call this converter
		/// makes.
		/// </summary>
		private Note note;
		private	NoteStoreClient.NoteStoreService.FieldAccessors noteStore;
		private	string authenticationToken;
		
		/// <summary>
		/// Work items gathered by ConvertNoteContent in document order and run by
		/// ProcessPageContent in that same order; the list only grows.
		/// </summary>
		private List<ElementBase> elements;
		/// <summary>
		/// Stays null until ImportNote fetches it, and AddTags does nothing while it is null.
		/// </summary>
		private	List<string> tagNames;

		private	bool hasEmptyParagraphs;
		/// <summary>
		/// When set, ProcessPageContent inserts one outline entry whose index is handed to every
		/// AttributeWriter.
		/// </summary>
		private	bool hasAttributeWriters;
		
		// Static constructor
		static NoteConverter()
		{
			htmlDocument = new HtmlDocument();
			// XML output lets ParseHtml feed the parser's InnerHtml straight into XDocument.Parse.
			htmlDocument.OptionOutputAsXml = true;
			
			GUID = Guid.NewGuid().ToString();
		}
		
		// Constructor
		public NoteConverter(Note note, NoteStoreClient.NoteStoreService.FieldAccessors noteStore, string authenticationToken)	
		{
			this.note = note;
			this.noteStore = noteStore;
			this.authenticationToken = authenticationToken;
			
			this.elements = new List<ElementBase>();
		}
		
		/// <summary>
		/// The page is created and written before any tags or embedded resources are handled, and
		/// is read back and updated only when the conversion left something pending.
		/// </summary>
		public void ImportNote(string sectionId, OptionsFlags.ImportOptions options)
		{
			string sourceHtml = null;
			string htmlContent = null;
			string processedHtmlContent = null;
			
			try {
				string id = NotebookXmlHelper.GetApplication().CreateNewPage(sectionId);
				List<string> sourceInfos = this.GetSourceInfo(options);
				// Must run before the checks below, because it sets hasEmptyParagraphs and fills
				// elements.
				sourceHtml = this.ConvertNoteContent();
				
				NotebookXmlHelper.WritePageContent(id, AppHelpers.ToDateTimeFromMilliseconds(this.note.Created), this.note.Title, sourceInfos, sourceHtml);
				// The status goes back to true only if every step up to the end of the try block
				// succeeds.
				NoteProcessor.SetStatus(false);
				
				// attempt starts at 1 and each WebException increments it, so the third
				// consecutive failure (attempt becomes 4) rethrows; that allows at most three
				// calls.
				byte attempt = 1;
				
				while(true)
				{
					try {
						this.tagNames = this.noteStore.GetNoteTagNames(this.authenticationToken, this.note.Guid);
						break;
					} catch(WebException) {
						// Possible connection problem
						if(++attempt > 3) throw;
					}
				}
				
				if(this.hasEmptyParagraphs || this.elements.Count > 0 || this.tagNames != null && this.tagNames.Count > 0) {
					htmlContent = NotebookXmlHelper.GetApplication().GetPageContent(id);

					if(this.hasEmptyParagraphs)	{
						// The replace runs over the whole serialized page, so every inserted
						// placeholder is removed at once.
						htmlContent = htmlContent.Replace(GUID, string.Empty);
					}

					if(this.elements.Count > 0 || this.tagNames != null && this.tagNames.Count > 0) {
						// When nothing needs processing this stays null, so UpdatePageContent falls back to
						// the read-back content.
						processedHtmlContent = this.ProcessPageContent(htmlContent);
					}
					
					NotebookXmlHelper.GetApplication().UpdatePageContent(processedHtmlContent ?? htmlContent, null);
				}
				
				NoteProcessor.SetStatus(true);
			} catch (OneNoteException oneNoteEx) {
				// An error that makes the application unusable is recorded and rethrown to stop
				// the caller; any other OneNoteException is recorded together with the diagnostic
				// text and the method returns normally.
				if(oneNoteEx.CannotUseOneNote) {
					NoteProcessor.AddError(oneNoteEx, null);
					throw;
				}
				
				// The diagnostics nest: page XML is included only after source HTML, and final XML
				// only after page XML, because each stage exists only if the one before it
				// succeeded.
				StringBuilder sb = new StringBuilder();
					
				if(!string.IsNullOrEmpty(sourceHtml))
				{
					sb.AppendLine(Resources.Summary_InfoSourceHTML);
					sb.AppendLine(sourceHtml);
					
					if (!string.IsNullOrEmpty(htmlContent)) {
						sb.AppendLine(Resources.Summary_InfoSourceXML);
						sb.AppendLine(htmlContent);

						if (!string.IsNullOrEmpty(processedHtmlContent)) {
							sb.AppendLine(Resources.Summary_InfoFinalXML);
							sb.AppendLine(processedHtmlContent);
						}
					}
				}
				NoteProcessor.AddError(oneNoteEx, sb.ToString());
			}
			catch(XmlException xmlEx) {
				StringBuilder sb = new StringBuilder();
				
				if(!string.IsNullOrEmpty(sourceHtml))
				{
					sb.AppendLine(Resources.Summary_InfoSourceHTML);
					sb.AppendLine(sourceHtml);
					
					if (!string.IsNullOrEmpty(htmlContent))	{
						sb.AppendLine(Resources.Summary_InfoSourceXML);
						sb.AppendLine(htmlContent);
					}
				}
				NoteProcessor.AddError(xmlEx, sb.ToString());
			}
			catch(Exception ex) {
				// Any other failure, including a ParsingException from ConvertNoteContent unless
				// it derives from the types above, is recorded without diagnostics and swallowed.
				NoteProcessor.AddError(ex, null);
			}
		}

		/// <summary>
		/// Loads the text, takes the parser's XML-style InnerHtml, swaps one table string for
		/// another, then parses it; any exception is recorded with the input, and the caller gets
		/// null.
		/// </summary>
		private static XDocument ParseHtml(string content)
		{
			string buffer;
			XDocument result;
		
			try
			{
				htmlDocument.LoadHtml(content);
				
				buffer = htmlDocument.DocumentNode.InnerHtml;
				buffer = buffer.Replace(Strings.StringTable.GetString(56712), Strings.StringTable.GetString(56736));
				
				result = XDocument.Parse(buffer);
			}
			catch(Exception ex)
			{
				NoteProcessor.AddError(ex, content);
				result = null;
			}
			return result;
		}
		
		/// <summary>
		/// Each option bit adds one line only when the matching attribute is present, e.g. options
		/// 5 (bits 1 and 4) yields at most the link and author lines; zero returns null, while set
		/// bits with no present attributes return an empty list.
		/// </summary>
		private List<string> GetSourceInfo(OptionsFlags.ImportOptions options)
		{
			List<string> lines;

			NoteAttributes tags = this.note.Attributes;
			
			if((int)options == 0) return null;

			lines = new List<string>();
								
			if(((int)options & 1) > 0 && tags.__isset.sourceURL)
			{
				lines.Add(string.Format(Resources.Import_Link, tags.SourceURL));
			}
			
			if(((int)options & 2) > 0 && tags.__isset.source)
			{
				lines.Add(Resources.Import_Source + tags.Source);
			}
			
			if(((int)options & 4) > 0 && tags.__isset.author)
			{
				lines.Add(Resources.Import_Author + tags.Author);
			}
						
			// A location line needs both coordinates; either one alone is ignored.
			if(((int)options & 8) > 0 && tags.__isset.latitude && tags.__isset.longitude)
			{
				// The URL needs the invariant culture
				lines.Add(string.Format(Resources.Import_LocationLink, tags.Latitude.ToString(CultureInfo.InvariantCulture),
				                        tags.Longitude.ToString(CultureInfo.InvariantCulture)));
			}
			
			return lines;
		}
		
		/// <summary>
		/// Downloads the note body, retrying like ImportNote, and reshapes the parsed tree in place
		/// while collecting work items.
		/// </summary>
		private string ConvertNoteContent()
		{
			string content;
			byte attempt = 1;
			
			while(true)
			{
				try
				{
					content = this.noteStore.GetNoteContent(this.authenticationToken, this.note.Guid);
					break;
				}
				catch(WebException)
				{
					// Possible connection problem
					if(++attempt > 3) throw;
				}
			}
			
			XDocument document = ParseHtml(content);
			
			// When parsing fails, an empty body is written and no work items are collected.
			if(document == null) return string.Empty;
			
			XElement root = document.Element(Strings.StringTable.GetString(56752));

			if(root == null)
			{
				throw new ParsingException(Resources.ImportError_NoRootLevel);
			}
			
			// The snapshot is needed because ReplaceWith changes the tree during the loop.
			foreach(XElement crypted in root.Descendants(Strings.StringTable.GetString(56770)).ToArray())
			{
				// Each encrypted block is handled on its own: a failure is recorded, that block
				// stays as it was, and the loop continues.
				try
				{
					if(string.IsNullOrEmpty(crypted.Value))
					{
						throw new ParsingException(Resources.ImportError_EmptyCryptedBlock);
					}
					
					XAttribute cipher = crypted.Attribute(Strings.StringTable.GetString(56790));
					
					if(cipher == null || string.IsNullOrEmpty(cipher.Value))
					{
						throw new ParsingException(Resources.ImportError_CryptedBlockCipherInfo);
					}
					
					XAttribute length = crypted.Attribute(Strings.StringTable.GetString(56806));
					int keyLength;
					
					// The key length must be present and parse as an int.
					if(length == null || !int.TryParse(length.Value, out keyLength))
					{
						throw new ParsingException(Resources.ImportError_CryptedBlockCipherInfo);
					}
					
					XAttribute hint = crypted.Attribute(Strings.StringTable.GetString(56822));
					string hintText = hint != null ? hint.Value : string.Empty;
					
					object decryptedContent = CipherKey.Resolve(cipher.Value, keyLength, hintText, crypted.Value);
					XDocument decrypted = ParseHtml(string.Format(Strings.StringTable.GetString(56834), decryptedContent));
					
					// If the decrypted text does not parse, the encrypted element is left
					// unchanged.
					if(decrypted != null)
					{
						crypted.ReplaceWith(decrypted.Root);
					}
				}
				catch(Exception ex)
				{
					NoteProcessor.AddError(ex, null);
				}
			}
			
			XElement[] emptyElements;
			
			// Each pass removes childless, attribute-less, valueless elements whose local name
			// occurs as a substring of a table string. Passes repeat because a removal can empty
			// its parent: an empty inner element goes in one pass, and the now-empty outer one in
			// the next. The loop stops after a pass that finds nothing.
			while((emptyElements = root.Descendants().Where(node => Strings.StringTable.GetString(57288).Contains(node.Name.LocalName) && string.IsNullOrEmpty(node.Value) && !node.HasElements && !node.HasAttributes).ToArray()).Length > 0)
			{
				emptyElements.Remove();
			}
			
			// A paragraph qualifies when it has no sibling nodes and its parent's text, which
			// includes its own, is blank. The placeholder text added before it makes that parent
			// non-empty when written; ImportNote strips it afterwards.
			XElement[] emptyParagraphs = root.Descendants(Strings.StringTable.GetString(56866)).Where(node => string.IsNullOrEmpty(node.Parent.Value.Trim()) && node.NextNode == null && node.PreviousNode == null).ToArray();
			
			foreach(XElement paragraph in emptyParagraphs)
			{
				paragraph.AddBeforeSelf(GUID);
			}
			
			this.hasEmptyParagraphs = emptyParagraphs.Length > 0;
			
			// Renaming and adding attributes leave the tree's structure unchanged, so the live
			// Descendants enumeration can be used here without a snapshot.
			foreach(XElement renamed in root.Descendants(Strings.StringTable.GetString(56874)))
			{
				renamed.Name = Strings.StringTable.GetString(56880);
				renamed.Add(new XAttribute(Strings.StringTable.GetString(56892), Strings.StringTable.GetString(56906)));
			}
			
			foreach(XElement renamed in root.Descendants(Strings.StringTable.GetString(56962)))
			{
				renamed.Name = Strings.StringTable.GetString(56978);
				renamed.Add(new XAttribute(Strings.StringTable.GetString(56990), Strings.StringTable.GetString(57004)));
			}
			
			foreach(XElement rule in root.Descendants(Strings.StringTable.GetString(57066)))
			{
				rule.Name = Strings.StringTable.GetString(57074);
				// The rule becomes an element holding 80 hyphens.
				rule.Add(new string('-', 80));
			}
				
			// This pass finds the elements that carry relevant CSS styles
			IEnumerable<XElement> styledNodes = from node in root.Descendants()
			                                    where Strings.StringTable.GetString(57308).Contains(node.Name.LocalName)
			                                    let childOverriding = (from descendant in node.Descendants()
			                                                           where Strings.StringTable.GetString(57406).Contains(descendant.Name.LocalName)
			                                                           let dAlign = descendant.Attribute(Strings.StringTable.GetString(57420))
			                                                           let dStyle = descendant.Attribute(Strings.StringTable.GetString(57434))
			                                                           where dAlign != null && dAlign.Value != Strings.StringTable.GetString(57448) || dStyle != null && !dStyle.Value.Contains(Strings.StringTable.GetString(57464))
			                                                           select true).ToArray().Any()
			                                    let align = node.Attribute(Strings.StringTable.GetString(57322))
			                                    let style = node.Attribute(Strings.StringTable.GetString(57336))
			                                    where !childOverriding && (align != null && align.Value == Strings.StringTable.GetString(57350) || style != null && style.Value.Contains(Strings.StringTable.GetString(57366)))
			                                    from inner in node.DescendantsAndSelf()
			                                    where !inner.HasElements && !string.IsNullOrEmpty(inner.Value)
			                                    select inner;
			
			// The query is lazy and runs here, before later steps replace elements with markers.
			// It picks nodes whose alignment or style matches, unless a descendant sets a
			// different alignment or style, and yields each text-bearing leaf under them,
			// including the node itself.
			foreach(XElement styled in styledNodes)
			{
				this.elements.Add(new ParentAttributeUpdater(styled));
			}
			
			// Range groups are queued after the styled leaves, which fixes their order in
			// elements.
			this.CollectRangeGroups(root);
			
			foreach(XElement target in root.Descendants(Strings.StringTable.GetString(57080)))
			{
				this.elements.Add(new XmlElementTools.ElementAttributeSetter(target));
			}
			
			// Each embedded element is replaced by its injector's marker; the payload is fetched
			// by hash later, in ProcessPageContent.
			foreach(XElement embedded in root.Descendants(Strings.StringTable.GetString(57088)).ToArray())
			{
				XmlPayloadInjector injector = new XmlPayloadInjector(embedded);
				this.elements.Add(injector);
				embedded.ReplaceWith(injector.GetMarker());
			}
			
			foreach(XElement written in root.Descendants(Strings.StringTable.GetString(57108)).ToArray())
			{
				AttributeWriter writer = new AttributeWriter(written);
				this.elements.Add(writer);
				// The marker stays in the written page so the writer can locate its node after
				// read-back.
				written.ReplaceWith(writer.GetMarker());
				this.hasAttributeWriters = true;
			}
			
			// The root is renamed just before serializing, so none of the queries above depend on
			// the new name.
			root.Name = Strings.StringTable.GetString(57126);
			
			return root.ToString();
		}
		
		/// <summary>
		/// Only direct children with the given name are visited. A child with more than one element
		/// child is recursed into first, so inner groups enter elements before the group that
		/// contains them.
		/// </summary>
		private void CollectRangeGroups(XElement parent)
		{
			foreach(XElement child in parent.Elements(Strings.StringTable.GetString(57138)).ToArray())
			{
				if(child.Elements().Count() > 1)
				{
					this.CollectRangeGroups(child);
				}
				
				this.elements.Add(new RangeGrouper(child));
			}
		}
		
		private string ProcessPageContent(string content)
		{
			XDocument document = XDocument.Parse(content);
			
			// A missing page node raises OneNoteException, which ImportNote records along with the
			// source HTML and page XML.
			XElement page = document.Element(NotebookXmlHelper.OneNamespace + Strings.StringTable.GetString(57162));

			if(page == null)
			{
				throw new OneNoteException(Resources.OneNoteError_PageNodeNotFound);
			}
			
			// The attribute names are matched as substrings of a table string and collected before
			// removal, because they cannot be removed while being enumerated.
			XAttribute[] spacing = (from node in page.Descendants()
			                        from attribute in node.Attributes()
			                        where Strings.StringTable.GetString(57504).Contains(attribute.Name.LocalName)
			                        select attribute).ToArray();
			
			foreach(XAttribute removed in spacing)
			{
				removed.Remove();
			}
			
			this.AddTags(page);
			
			int tagIndex = 0;
			
			// Without writers, tagIndex stays 0.
			if(this.hasAttributeWriters)
			{
				tagIndex = NotebookXmlHelper.InsertOutlineEntry(page, true, 3, Strings.StringTable.GetString(57174));
			}
			
			// Descendants is lazy, so each work item re-enumerates the live tree and sees changes
			// made by the items before it.
			IEnumerable<XElement> nodes = page.Descendants(NotebookXmlHelper.OneNamespace + Strings.StringTable.GetString(57188));

			// Items are dispatched by type; an item matching none of the three branches is
			// skipped.
			foreach(ElementBase item in this.elements)
			{
				if(item is INodesPage)
				{
					(item as INodesPage).ProcessNodes(nodes);
				}
				else if(item is AttributeWriter)
				{
					(item as AttributeWriter).AppendAttribute(nodes, tagIndex);
				}
				else if(item is XmlPayloadInjector)
				{
					XmlPayloadInjector injector = (item as XmlPayloadInjector);
					// Up to three fetches per resource: a not-found answer marks the marker
					// missing at once without recording an error, while a third WebException marks
					// it missing and records the error. Other exceptions leave ProcessPageContent.
					byte retry = 1;
					
					for(;;) try
					{
						Resource resource = this.noteStore.GetResourceByHash(this.authenticationToken, this.note.Guid, injector.GetHash(), true, false, false);
						injector.InjectPayload(nodes, resource.Data.Body, resource.Attributes.FileName);
						break;
					}
					catch(EDAMNotFoundException)
					{
						injector.MarkMissing(nodes);
						break;
					}
					catch(WebException e)
					{
						// Possible connection problem
						if(++retry > 3)
						{
							injector.MarkMissing(nodes);
							NoteProcessor.AddError(e, null);
							break;
						}
					}
				}
			}
			
			return document.ToString();
		}
		
		/// <summary>
		/// Each tag gets its own outline entry, and an element that references the entry's index is
		/// placed before a target found by a fixed three-level path.
		/// </summary>
		private void AddTags(XElement page)
		{
			if(this.tagNames == null) return;

			// If any level of this path is missing, the chained Element calls throw
			// NullReferenceException, which ImportNote's general handler records.
			XElement target = page.Element(NotebookXmlHelper.OneNamespace + Strings.StringTable.GetString(57194)).Element(NotebookXmlHelper.OneNamespace + Strings.StringTable.GetString(57208)).Element(NotebookXmlHelper.OneNamespace + Strings.StringTable.GetString(57216));

			foreach(string tagName in this.tagNames)
			{
				int index = NotebookXmlHelper.InsertOutlineEntry(page, false, 54, tagName);
				
				target.AddBeforeSelf(new XElement(NotebookXmlHelper.OneNamespace + Strings.StringTable.GetString(57222),
				                                  new XAttribute(Strings.StringTable.GetString(57232), index),
				                                  new XAttribute(Strings.StringTable.GetString(57246), bool.TrueString.ToLower()),
				                                  new XAttribute(Strings.StringTable.GetString(57268), bool.FalseString.ToLower())));
			}
		}
	}
}
