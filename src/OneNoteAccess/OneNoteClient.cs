/*
 * Wraps the OneNote interop application object behind the IOneNoteApplication interface. A single
 * static ApplicationClass is shared by all instances. The constructor creates it only when none
 * exists, while TryConnect always replaces it, tests it with a special-location call and sets it
 * to null on any failure. Most methods pass their arguments straight to the interop call,
 * converting interface enums by numeric cast, and rethrow failures wrapped in OneNoteException.
 * GetHierarchy and DeleteHierarchy let exceptions reach the caller unwrapped.
 */
using System;
using System.Windows.Forms;
using System.Web.Services;

namespace OneNoteAccess
{
    partial class OneNoteClient : OneNoteApplication.IOneNoteApplication
	{
        /// <summary>
        /// Shared by every instance; it stays null until a constructor or a successful TryConnect
        /// sets it.
        /// </summary>
        static Microsoft.Office.Interop.OneNote.ApplicationClass _oneNote;

		public OneNoteClient()
		{
            // Reuses an existing application object, so creating several clients does not create
            // several interop objects.
            if (_oneNote == null)
                _oneNote = new Microsoft.Office.Interop.OneNote.ApplicationClass();
		}

        public static bool TryConnect()
        {
            try
            {

                // Replaces any object already held, even a working one.
                _oneNote = new Microsoft.Office.Interop.OneNote.ApplicationClass();
                string s;
                // The returned path is discarded; the call only proves that the application
                // answers, and any exception leads to false.
                _oneNote.GetSpecialLocation(Microsoft.Office.Interop.OneNote.SpecialLocation.slDefaultNotebookFolder, out s);
                return true;
            }
            catch
            {
                // Clearing the field lets a later constructor try to create a fresh object.
                _oneNote = null;
                return false;
            }
        }

        public string GetSpecialLocation(OneNoteApplication.SpecialLocation location)
        {
            string path;
            try
            {
                // Casting between the two enum types maps by underlying value, so both enums must
                // define the same numbers.
                _oneNote.GetSpecialLocation((Microsoft.Office.Interop.OneNote.SpecialLocation)location, out path);
            }
            catch (Exception ex)
            {
                throw new Ever2One.OneNote.OneNoteException(ex);
            }
            return path;
        }

        public string GetHierarchy(string startNodeId, OneNoteApplication.HierarchyScope scope)
        {
            string sections;
            // Unlike most wrappers here, this call has no try block, so interop exceptions reach
            // the caller unwrapped.
            _oneNote.GetHierarchy(startNodeId, (Microsoft.Office.Interop.OneNote.HierarchyScope)scope, out sections);
            return sections;
        }

        public string GetPageContent(string pageId)
        {
            string content;
            try
            {
                // Page info and schema are fixed to basic and 2010, and callers cannot choose
                // others.
                _oneNote.GetPageContent(pageId, out content,
                    Microsoft.Office.Interop.OneNote.PageInfo.piBasic, Microsoft.Office.Interop.OneNote.XMLSchema.xs2010);
            }
            catch (Exception ex)
            {
                throw new Ever2One.OneNote.OneNoteException(ex);
            }
            return content;
        }

        public string GetBinaryPageContent(string pageId, string callbackId)
        {
            string content;
            try
            {
                _oneNote.GetBinaryPageContent(pageId, callbackId, out content);
            }
            catch (Exception ex)
            {
                throw new Ever2One.OneNote.OneNoteException(ex);
            }
            return content;
        }

        public string OpenHierarchy(string path, OneNoteApplication.CreateFileType createOption)
        {
            string pathId;
            try
            {
                // The second interop argument is always passed as null.
                _oneNote.OpenHierarchy(path, null, out pathId, (Microsoft.Office.Interop.OneNote.CreateFileType)createOption);
            }
            catch (Exception ex)
            {
                throw new Ever2One.OneNote.OneNoteException(ex);
            }
            return pathId;
        }

        public string CreateNewPage(string sectionId)  // section id
        {
            string idPage;
            try
            {
                _oneNote.CreateNewPage(sectionId, out idPage,
                    Microsoft.Office.Interop.OneNote.NewPageStyle.npsDefault);
            }
            catch (Exception ex)
            {
                throw new Ever2One.OneNote.OneNoteException(ex);
            }
            return idPage;
        }

        public void UpdatePageContent(string xmlDocument, DateTime? modifyDate = null)
        {
            // A null date becomes DateTime.MinValue. For example, UpdatePageContent(xml) sends
            // xml, MinValue and the 2010 schema.
            UpdatePageContent(xmlDocument, modifyDate == null ? DateTime.MinValue : modifyDate.Value, Microsoft.Office.Interop.OneNote.XMLSchema.xs2010);
        }

        private void UpdatePageContent(string xmlDocument, DateTime modifyDate,
            Microsoft.Office.Interop.OneNote.XMLSchema schema = Microsoft.Office.Interop.OneNote.XMLSchema.xs2010)
        {
            try
            {
                _oneNote.UpdatePageContent(xmlDocument, modifyDate, schema);
            }
            catch (Exception ex)
            {
                throw new Ever2One.OneNote.OneNoteException(ex);
            }
        }

        public void DeleteHierarchy(string objectId)
        {
            // Passes DateTime.MinValue as the date and, with no try block, lets exceptions through
            // unwrapped.
            _oneNote.DeleteHierarchy(objectId, DateTime.MinValue);
        }

        public void DeletePageContent(string pageId, string objectId)
        {
            try
            {
                // The date argument is always DateTime.MinValue, as in DeleteHierarchy.
                _oneNote.DeletePageContent(pageId, objectId,
                    DateTime.MinValue);
            }
            catch (Exception ex)
            {
                throw new Ever2One.OneNote.OneNoteException(ex);
            }
        }
    }
}
