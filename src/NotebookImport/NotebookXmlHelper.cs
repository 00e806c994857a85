/*
 * Wraps access to an application client and builds the XML that is read from it and written back
 * to it. A static constructor runs the host setup, creates one shared Random and resolves the
 * application's XML namespace through GetApplication. A failure there is kept and rethrown only by
 * ThrowInitError. GetApplication lazily picks one of two client implementations and caches it in a
 * shared field, so later calls reuse the same client. The public methods query or rewrite
 * hierarchy and page XML with namespace-qualified names from the string table, helped by small
 * object-typed wrappers that cast their arguments and throw InvalidCastException on the wrong
 * type.
 */
using System;
using System.Linq;

namespace NotebookImport
{
    // We need this method because the static constructor is executed only when one of the static methods or
    // properties is called. By moving the exception to the method, we make sure, that the user will
    // know about the real type of the error that caused the exception
    internal static class NotebookXmlHelper
    {
        /// <summary>
        /// Null when namespace resolution in the static constructor failed; every element name
        /// built in this class comes from it, so callers should run ThrowInitError first to surface
        /// the real cause.
        /// </summary>
        public static readonly System.Xml.Linq.XNamespace OneNamespace;
        /// <summary>
        /// Holds the exception caught by the static constructor, or null when it succeeded.
        /// </summary>
        static object initError;

        /// <summary>
        /// Cached client, created on the first successful GetApplication call and reused after
        /// that.
        /// </summary>
        static object application;

        /// <summary>
        /// One shared generator, used only by InsertOutlineEntry through NextRandom.
        /// </summary>
        static object random;

        /// <summary>
        /// Picks the client once: the primary implementation if it connects, otherwise the fallback
        /// if it initializes, otherwise an InvalidCastException is raised. Any exception from these
        /// steps, including that one, reaches the caller wrapped in OneNoteException. Nothing is
        /// cached on failure, so the next call tries again.
        /// </summary>
        public static OneNoteApplication.IOneNoteApplication GetApplication()
        {
            try
            {
                if (application == null)
                {
                    if (IsApplicationAvailable())
                    {
                        application = new OneNoteAccess.OneNoteClient();
                    }
                    else if (IsFallbackAvailable())
                    {
                        application = new OneNoteBridge.OneNoteClient();
                    }
                    else
                    {
                        throw new InvalidCastException();
                    }
                }
            }
            catch (Exception ex)
            {
                throw new Ever2One.OneNote.OneNoteException(ex);
            }

            return (OneNoteApplication.IOneNoteApplication)application;
        }

        /// <summary>
        /// Host setup runs before anything touches the client. Namespace resolution goes through
        /// GetApplication, so on success the client is first created here. An exception is stored
        /// instead of thrown, so the type still loads.
        /// </summary>
        static NotebookXmlHelper()
        {
            InitializeHost();
            random = new System.Random();
            try
            {
                OneNamespace = (System.Xml.Linq.XNamespace) GetXNamespace( GetNamespaceName( GetApplicationObject()));
            }
            catch ( Exception ex )
            {
                initError = ex;
            }
        }

        /// <summary>
        /// Call before using OneNamespace; does nothing when initialization succeeded.
        /// </summary>
        public static void ThrowInitError()
        {
            if ( initError != null )
            {
                throw (Exception) initError;
            }
        }

        /// <summary>
        /// Reads the hierarchy at notebook scope with a null start node and collects the distinct
        /// name attributes of the notebook elements under the root. It then appends a growing
        /// counter to the resource base name until BinarySearch on that array no longer finds it.
        /// Example: if the base name and the base name followed by 1 are both found, it returns the
        /// base name followed by 2, with no separator.
        /// </summary>
        public static string GetUniqueNotebookName()
        {
            string hierarchy = (string) GetHierarchy( GetApplicationObject(), null, OneNoteApplication.HierarchyScope.Notebooks);
            System.Xml.Linq.XDocument document = (System.Xml.Linq.XDocument) ParseXDocument( hierarchy);

            // The root lookup must match, or GetChildElement returns null and the Elements call
            // throws; each notebook element needs both attributes read by GetSortKey and
            // GetNameValue.
            string[] existingNames = ( (System.Xml.Linq.XContainer)
                GetChildElement( document,
                    CombineName( OneNamespace, Strings.StringTable.Get( 51100 ))))
                .Elements( (System.Xml.Linq.XName) CombineName( OneNamespace, Strings.StringTable.Get( 51122 ))).OrderBy(
                    GetSortKey).Select(
                    GetNameValue).Distinct().ToArray();

            string name = (string) GetNewNotebookName();
            // The counter is incremented before first use, so the first suffix tried is 1.
            int counter = 0;
            while (System.Array.BinarySearch( existingNames, name) >= 0)
            {
                counter++;
                name = (string) ConcatStrings( GetNewNotebookName(), counter);
            }

            return name;
        }

        /// <summary>
        /// Rewrites one page: fetches its XML, ensures a page element, sets the date attribute,
        /// replaces the title, optionally appends a metadata block, then appends an outline holding
        /// the content. Each call appends a new outline, and a new metadata block when metadata is
        /// given, so repeated calls on one page accumulate them while the title is replaced each
        /// time.
        /// </summary>
        public static void WritePageContent( object pageId, System.DateTime date, object title, System.Collections.Generic.List<string> metadata, object content )
        {
            // The page XML comes from GetPageContent, and the whole document is written back by
            // UpdatePageContent at the end.
            var document = System.Xml.Linq.XDocument.Parse( GetApplication().GetPageContent((string) pageId));
            // If the page element is missing, a new one is built from its own table entry and
            // added to the document.
            var page = document.Element(OneNamespace + Strings.StringTable.Get( 51142 ));
            if (page == null)
            {
                page = new System.Xml.Linq.XElement( OneNamespace + Strings.StringTable.Get( 51154 ));
                document.Add(page);
            }

            // The date is written in the form produced by ToFormattedString, whether the attribute
            // is updated or newly added.
            var dateAttribute = page.Attribute((System.Xml.Linq.XName) Strings.StringTable.Get( 51166 ));
            if (dateAttribute == null)
            {
                page.Add(new  System.Xml.Linq.XAttribute ( (System.Xml.Linq.XName) Strings.StringTable.Get( 51186 ),
                        AppUtilities.AppHelpers.ToFormattedString( date)));
            }
            else
            {
                dateAttribute.Value  = AppUtilities.AppHelpers.ToFormattedString( date);
            }

            var titleElement = page.Element(OneNamespace + Strings.StringTable.Get( 51206 ));
            // A new title element goes first among the page children. An existing one is emptied
            // by RemoveAll, which drops its children and attributes, so only the single entry
            // added below remains.
            if (titleElement == null)
            {
                titleElement = new System.Xml.Linq.XElement( OneNamespace + Strings.StringTable.Get( 51220 ));
                page.AddFirst(titleElement);
            }
            else
            {
                titleElement.RemoveAll();
            }

            // The title text goes in as CDATA inside two nested elements, so markup characters in
            // it stay plain text.
            var titleEntry = new System.Xml.Linq.XElement( OneNamespace + Strings.StringTable.Get( 51234 ),
                new System.Xml.Linq.XElement( OneNamespace + Strings.StringTable.Get( 51242 ), new System.Xml.Linq.XCData((string) title)));
            titleElement.Add( titleEntry );

            // Null or empty metadata adds nothing; otherwise one container wraps one list, and
            // each string becomes its own entry in list order.
            if (metadata != null && metadata.Count > 0)
            {
                var metadataList = new System.Xml.Linq.XElement( OneNamespace + Strings.StringTable.Get( 51248 ));

                var metadataContainer = new System.Xml.Linq.XElement( OneNamespace + Strings.StringTable.Get( 51272 ), metadataList);
                page.Add( metadataContainer );
                foreach (string entry in metadata)
                {
                    var entryText = new System.Xml.Linq.XElement( OneNamespace + Strings.StringTable.Get(51298), new System.Xml.Linq.XCData(entry));

                    var entryElement = new System.Xml.Linq.XElement( OneNamespace + Strings.StringTable.Get(51290), entryText);

                    metadataList.Add( entryElement);
                }
            }

            // The content is nested four levels deep, innermost as CDATA. The outline is appended
            // last, so it follows any metadata block.
            var contentText = new System.Xml.Linq.XElement( OneNamespace + Strings.StringTable.Get(51368), new System.Xml.Linq.XCData((string) content));

            var contentEntry = new System.Xml.Linq.XElement( OneNamespace + Strings.StringTable.Get(51346), contentText);

            var contentChildren = new System.Xml.Linq.XElement( OneNamespace + Strings.StringTable.Get(51322), contentEntry);

            var outline = new System.Xml.Linq.XElement( OneNamespace + Strings.StringTable.Get(51304), contentChildren);

            page.Add( outline);
            // A null date is passed to UpdatePageContent.
            GetApplication().UpdatePageContent( document.ToString(), default(System.DateTime?));
        }

        /// <summary>
        /// Looks for a child entry whose two compared attributes equal the text of number and text,
        /// and returns the integer held in a third attribute of that entry. Otherwise it appends a
        /// new entry whose index is the count of entries scanned, with variant 1 when isDefault and
        /// a random 2 to 69 otherwise, and returns that index. Example: with three non-matching
        /// entries, the new one gets index 3 and goes after the third.
        /// </summary>
        public static int InsertOutlineEntry( object parent, bool isDefault, int number, object text )
        {
            int index = 0;
            var entries = ((System.Xml.Linq.XContainer) parent).Elements((System.Xml.Linq.XName)
                CombineName( OneNamespace, Strings.StringTable.Get( 51380 )));
            // Compared as strings, so the stored attribute must read exactly like
            // number.ToString(): 7 matches "7" but not "07".
            string numberText = number.ToString();

            // The explicit enumerator with finally is disposed even when a match returns early.
            // Every scanned entry must carry both compared attributes, since a missing one makes
            // GetAttributeValue throw.
            System.Collections.Generic.IEnumerator<System.Xml.Linq.XElement> enumerator = entries.GetEnumerator();
            try
            {
                while (AdvanceEnumerator(enumerator))
                {
                    System.Xml.Linq.XElement entry = enumerator.Current;
                    if (AreStringsEqual( GetAttributeValue( GetAttribute( entry, ToXName( Strings.StringTable.Get( 51396 )))), numberText)
                        && AreStringsEqual( GetAttributeValue( GetAttribute( entry, ToXName( Strings.StringTable.Get( 51412 )))), text))
                    {
                        // Returns the stored value, not the position in the scan; int.Parse throws
                        // if it is not a valid integer.
                        return ParseInt(
                            GetAttributeValue( GetAttribute( entry, ToXName( Strings.StringTable.Get( 51424 )))));
                    }

                    // Ends as the number of entries scanned, which becomes the new entry's index.
                    index++;
                }
            }
            finally
            {
                if (enumerator != null)
                    DisposeEnumerator(enumerator);
            }

            int variant;
            if (isDefault)
            {
                variant = 1;
            }
            else
            {
                // Next's upper bound is exclusive, so the result lies from 2 to 69.
                variant = NextRandom( random, 2, 70);
            }

            var newEntry = new System.Xml.Linq.XElement( (System.Xml.Linq.XName) CombineName( OneNamespace,
                Strings.StringTable.Get( 51438 )));
            AddChild( newEntry, new System.Xml.Linq.XAttribute((System.Xml.Linq.XName) ToXName( Strings.StringTable.Get( 51454 )), index));
            AddChild( newEntry, new System.Xml.Linq.XAttribute((System.Xml.Linq.XName) ToXName( Strings.StringTable.Get( 51468 )), variant));
            AddChild( newEntry, new System.Xml.Linq.XAttribute((System.Xml.Linq.XName) ToXName( Strings.StringTable.Get( 51480 )), number));
            AddChild( newEntry, new System.Xml.Linq.XAttribute((System.Xml.Linq.XName) ToXName( Strings.StringTable.Get( 51496 )), text));

            // The lazy entries query runs again here, before the new element is inserted, so it
            // yields the last existing entry. Inserting after it, or first when none exist, keeps
            // same-named entries adjacent.
            System.Xml.Linq.XElement lastEntry = entries.LastOrDefault();
            if (lastEntry == null)
            {
                AddFirstChild( parent, newEntry);
            }
            else
            {
                AddAfterNode( lastEntry, newEntry);
            }

            return index;
        }

        /// <summary>
        /// OrderBy key for notebook elements in GetUniqueNotebookName; throws if the attribute is
        /// missing.
        /// </summary>
        static string GetSortKey( object o )
        {
            return (string) GetAttributeValue( GetAttribute( o, ToXName( Strings.StringTable.Get( 51508 ))));
        }

        /// <summary>
        /// Maps each notebook element to the name that candidate names are checked against.
        /// </summary>
        static string GetNameValue( object o )
        {
            return (string) GetAttributeValue( GetAttribute( o, ToXName( Strings.StringTable.Get( 51528 ))));
        }

        /// <summary>
        /// Tried first by GetApplication; the fallback is checked only when this returns false.
        /// </summary>
        internal static bool IsApplicationAvailable()
        {
            return OneNoteAccess.OneNoteClient.TryConnect();
        }

        internal static bool IsFallbackAvailable()
        {
            return OneNoteBridge.OneNoteClient.TryInitialize();
        }

        /// <summary>
        /// Runs first in the static constructor, ahead of client and namespace setup.
        /// </summary>
        internal static void InitializeHost()
        {
            Diagnostics.InitGuard.Initialize();
        }

        /// <summary>
        /// Goes through GetApplication, so failures surface as OneNoteException and the cached
        /// client is reused.
        /// </summary>
        internal static object GetApplicationObject()
        {
            return GetApplication();
        }

        internal static object GetNamespaceName( object o )
        {
            return ( (OneNoteApplication.IOneNoteApplication) o ).OneNamespaceName;
        }

        internal static object GetXNamespace( object o )
        {
            return System.Xml.Linq.XNamespace.Get( (string) o );
        }

        internal static object GetHierarchy( object o, object startNodeId, OneNoteApplication.HierarchyScope scope )
        {
            return ( (OneNoteApplication.IOneNoteApplication) o ).GetHierarchy( (string) startNodeId, scope );
        }

        internal static object ParseXDocument( object o )
        {
            return System.Xml.Linq.XDocument.Parse( (string) o );
        }

        /// <summary>
        /// An XNamespace plus a local name yields a qualified XName.
        /// </summary>
        internal static object CombineName( object o, object name )
        {
            return (System.Xml.Linq.XNamespace) o + (string) name;
        }

        internal static object GetChildElement( object o, object name )
        {
            return ( (System.Xml.Linq.XContainer) o ).Element( (System.Xml.Linq.XName) name );
        }

        internal static object GetNewNotebookName()
        {
            return Ever2One.Properties.Resources.Import_NewNotebookName;
        }

        /// <summary>
        /// string.Concat over objects, so an int suffix is appended as its text.
        /// </summary>
        internal static object ConcatStrings( object o, object suffix )
        {
            return string.Concat( o, suffix );
        }

        /// <summary>
        /// Builds a name with no namespace, so attributes read or written through it are
        /// unqualified.
        /// </summary>
        internal static object ToXName( object o )
        {
            return (System.Xml.Linq.XName) (string) o;
        }

        internal static object GetAttribute( object o, object name )
        {
            return ( (System.Xml.Linq.XElement) o ).Attribute( (System.Xml.Linq.XName) name );
        }

        internal static object GetAttributeValue( object o )
        {
            return ( (System.Xml.Linq.XAttribute) o ).Value;
        }

        /// <summary>
        /// Plain string equality after casting, so both values must be strings or null; two nulls
        /// count as equal.
        /// </summary>
        internal static bool AreStringsEqual( object o, object other )
        {
            return (string) o == (string) other;
        }

        /// <summary>
        /// Throws on empty, non-numeric or out-of-range text.
        /// </summary>
        internal static int ParseInt( object o )
        {
            return int.Parse( (string) o );
        }

        /// <summary>
        /// Returns false once the sequence is exhausted; drives the scan in InsertOutlineEntry.
        /// </summary>
        internal static bool AdvanceEnumerator( object o )
        {
            return ( (System.Collections.IEnumerator) o ).MoveNext();
        }

        internal static void DisposeEnumerator( object o )
        {
            ( (System.IDisposable) o ).Dispose();
        }

        /// <summary>
        /// The result is at least minValue and less than maxValue.
        /// </summary>
        internal static int NextRandom( object o, int minValue, int maxValue )
        {
            return ( (System.Random) o ).Next( minValue, maxValue );
        }

        internal static void AddChild( object o, object content )
        {
            ( (System.Xml.Linq.XContainer) o ).Add( content );
        }

        /// <summary>
        /// Inserts content as the next sibling of the given node.
        /// </summary>
        internal static void AddAfterNode( object o, object content )
        {
            ( (System.Xml.Linq.XNode) o ).AddAfterSelf( content );
        }

        /// <summary>
        /// Inserts content before all existing children.
        /// </summary>
        internal static void AddFirstChild( object o, object content )
        {
            ( (System.Xml.Linq.XContainer) o ).AddFirst( content );
        }
    }
}
