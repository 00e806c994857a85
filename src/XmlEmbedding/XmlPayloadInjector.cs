/*
 * Reads one embedded item from an XML element, keeping its hash bytes and a type string, and
 * writes the payload into notebook XML. The type string is tested by prefix to pick one of three
 * forms. One form is Base64 content inside an image element; the other two are a temporary file
 * referenced by a file element under one of two names. InjectPayload relies on FindMarkedElement
 * from the base class to find where the new container goes.
 */
namespace XmlEmbedding {
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System;
    using System.IO;
    using AppUtilities;
    using Core;
    using NotebookImport;

    internal class XmlPayloadInjector : XmlMarkerBase {
        private object hash;
        private object kind;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public XmlPayloadInjector(XElement element) {
            // Both attributes are read without a null check, so the element must carry hash and
            // type; the hash is hex text that AppHelpers.HexStringToBytes converts to bytes.
            hash = HexToBytes(GetAttributeValue(GetAttribute(element, ToXName("hash"))));
            kind = GetAttributeValue(GetAttribute(element, ToXName("type")));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public byte[] GetHash() {
            return (byte[])hash;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool IsEmbeddedBase64() {
            // This is a prefix test, so a type value that merely begins with the expected text
            // also matches.
            return StartsWithPrefix(kind, Strings.StringTable.sLAt8aaXx(58360));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool IsFileEmbed() {
            return StartsWithPrefix(kind, Strings.StringTable.sLAt8aaXx(58374));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool IsAttachment() {
            return StartsWithPrefix(kind, Strings.StringTable.sLAt8aaXx(58388));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InjectPayload(IEnumerable<XElement> sourceTNodes, byte[] data, string fileName) {
            // Null or empty data adds nothing to the XML and writes no file.
            if (data == null || data.Length == 0)
                return;
            var anchor = FindMarkedElement(sourceTNodes);
            if (anchor == null)
                return;
            var parent = anchor.Parent;
            XElement container = new XElement(NotebookXmlHelper.OneNamespace + Strings.StringTable.sLAt8aaXx(58438));
            // The container goes in as the next sibling of the anchor's parent, not inside the
            // anchor.
            parent.AddAfterSelf(container);
            // Base64 is tested first, so a type that matches more than one prefix is embedded
            // inline. A type that matches none leaves an empty container in the document.
            if (IsEmbeddedBase64()) {
                XElement image = new XElement(NotebookXmlHelper.OneNamespace + Strings.StringTable.sLAt8aaXx(58446));
                container.Add(image);
                XElement content = new XElement(NotebookXmlHelper.OneNamespace + Strings.StringTable.sLAt8aaXx(58460));
                image.Add(content);
                string encoded = Convert.ToBase64String(data);
                content.Add(encoded);
                return;
            } else if (IsAttachment() || IsFileEmbed()) {
                // A missing name, or one with characters invalid in a file name, falls back to
                // Path.GetTempFileName, which creates a unique empty file. A valid name is placed
                // directly in the temp folder and can reuse an existing file there.
                bool useTempName = string.IsNullOrEmpty(fileName) || fileName.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0;
                string path = useTempName ? Path.GetTempFileName() : Path.Combine(Path.GetTempPath(), fileName);
                FileInfo file = new FileInfo(path);
                using (var stream = file.OpenWrite()) {
                    // OpenWrite does not truncate, so an existing longer file would keep trailing
                    // bytes past the new data; truncating first keeps the file's length equal to
                    // data.Length.
                    if (stream.Length > 0)
                        stream.SetLength(0);
                    stream.Write(data, 0, data.Length);
                }
                {
                    // File embeds and attachments differ only in the element name used here.
                    string elementName = IsFileEmbed() ? Strings.StringTable.sLAt8aaXx(58500) : Strings.StringTable.sLAt8aaXx(58472);
                    {
                        XElement fileElement = new XElement(NotebookXmlHelper.OneNamespace + elementName);
                        container.Add(fileElement);
                        // The first attribute carries the full path of the temp file that was just
                        // written.
                        fileElement.Add(new XAttribute(Strings.StringTable.sLAt8aaXx(58522), file.FullName));
                        {
                            // With no fileName, the temp file's own name is shown. A non-empty but
                            // invalid fileName is still shown as given, even though the file on
                            // disk has a temp name.
                            string displayName = string.IsNullOrEmpty(fileName) ? file.Name : fileName;
                            fileElement.Add(new XAttribute(Strings.StringTable.sLAt8aaXx(58546), displayName));
                        }
                    }
                }
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void LocateMarker(IEnumerable<XElement> sourceTNodes) {
            FindMarkedElement(sourceTNodes);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void MarkMissing(IEnumerable<XElement> sourceTNodes) {
            // MarkMissing does no more than LocateMarker, which calls FindMarkedElement and
            // discards the element it returns.
            LocateMarker(sourceTNodes);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool StartsWithPrefix(object text, object prefix) {
            return ((string)text).StartsWith((string)prefix);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ToXName(object name) {
            return (XName)(string)name;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetAttribute(object element, object name) {
            return ((XElement)element).Attribute((XName)name);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetAttributeValue(object attribute) {
            return ((XAttribute)attribute).Value;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object HexToBytes(object hex) {
            return AppHelpers.HexStringToBytes(hex);
        }
    }
}
