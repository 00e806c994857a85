/*
 * Adapts the OneNote COM interop application to the IOneNoteApplication interface, passing each
 * call through with its enum arguments cast to the interop counterparts. One ApplicationClass
 * instance is kept in a static field and shared by every client. TryInitialize replaces that
 * instance, while the constructor creates one only if none exists. Most methods wrap any exception
 * from the interop call in a OneNoteException, so callers deal with a single exception type.
 */
using System;
using Ever2One.OneNote;
using OneNoteApplication;
using OneNoteApi = Microsoft.Office.Interop.OneNote;

namespace OneNoteBridge
{
	internal class OneNoteClient : IOneNoteApplication
	{
		private static OneNoteApi.ApplicationClass application;

		public OneNoteClient()
		{
			if (application == null)
			{
				application = new OneNoteApi.ApplicationClass();
			}
		}

		/// <summary>
		/// Creates a new instance and makes one real call against it to confirm that OneNote
		/// responds. On any failure the shared field is reset to null, so a later constructor call
		/// creates a fresh instance.
		/// </summary>
		public static bool TryInitialize()
		{
			try
			{
				application = new OneNoteApi.ApplicationClass();
				string location;
				application.GetSpecialLocation(OneNoteApi.SpecialLocation.slDefaultNotebookFolder, out location);
				return true;
			}
			catch
			{
				application = null;
				return false;
			}
		}

		public string GetSpecialLocation(SpecialLocation location)
		{
			string path;
			try
			{
				// The cast relies on SpecialLocation keeping the same numeric values as the
				// interop enum, and the other enum casts in this class rely on the same.
				application.GetSpecialLocation((OneNoteApi.SpecialLocation)location, out path);
			}
			catch (Exception ex)
			{
				throw new OneNoteException(ex);
			}
			return path;
		}

		public string GetHierarchy(string startNodeId, HierarchyScope scope)
		{
			string hierarchyXml;
			try
			{
				application.GetHierarchy(startNodeId, (OneNoteApi.HierarchyScope)scope, out hierarchyXml);
			}
			catch (Exception ex)
			{
				throw new OneNoteException(ex);
			}
			return hierarchyXml;
		}

		public string GetPageContent(string pageId)
		{
			string pageXml;
			try
			{
				// piBasic returns the page XML without embedded binary data, which GetBinaryPageContent
				// fetches separately by callback ID.
				application.GetPageContent(pageId, out pageXml, OneNoteApi.PageInfo.piBasic);
			}
			catch (Exception ex)
			{
				throw new OneNoteException(ex);
			}
			return pageXml;
		}

		public string GetBinaryPageContent(string pageId, string callbackId)
		{
			string binaryContent;
			try
			{
				application.GetBinaryPageContent(pageId, callbackId, out binaryContent);
			}
			catch (Exception ex)
			{
				throw new OneNoteException(ex);
			}
			return binaryContent;
		}

		public string OpenHierarchy(string path, CreateFileType fileType)
		{
			string objectId;
			try
			{
				// The second argument is null, so the object is not opened relative to a parent ID
				// and path alone locates it.
				application.OpenHierarchy(path, null, out objectId, (OneNoteApi.CreateFileType)fileType);
			}
			catch (Exception ex)
			{
				throw new OneNoteException(ex);
			}
			return objectId;
		}

		public string CreateNewPage(string sectionId)
		{
			string pageId;
			try
			{
				application.CreateNewPage(sectionId, out pageId, OneNoteApi.NewPageStyle.npsDefault);
			}
			catch (Exception ex)
			{
				throw new OneNoteException(ex);
			}
			return pageId;
		}

		public void UpdatePageContent(string pageXml, DateTime? modifyDate = null)
		{
			try
			{
				// A missing date becomes DateTime.MinValue, passed in place of an expected
				// last-modified time, as the two delete calls below also pass.
				application.UpdatePageContent(pageXml, modifyDate ?? DateTime.MinValue);
			}
			catch (Exception ex)
			{
				throw new OneNoteException(ex);
			}
		}

		public void DeleteHierarchy(string objectId)
		{
			application.DeleteHierarchy(objectId, DateTime.MinValue);
		}

		public void DeletePageContent(string pageId, string objectId)
		{
			try
			{
				application.DeletePageContent(pageId, objectId, DateTime.MinValue);
			}
			catch (Exception ex)
			{
				throw new OneNoteException(ex);
			}
		}

		public string OneNamespaceName
		{
			get
			{
				return "";
			}
		}
	}
}
