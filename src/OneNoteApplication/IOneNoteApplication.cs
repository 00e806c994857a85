namespace OneNoteApplication
{
    using System;
	
    /// <summary>
    /// The OneNote application as the import uses it: each member makes the OneNote API call of the
    /// same name.
    /// </summary>
    internal interface IOneNoteApplication
    {
        string OneNamespaceName { get; }
        string GetSpecialLocation(SpecialLocation location);
        string GetHierarchy(string startNodeId, HierarchyScope scope);
        string GetPageContent(string pageId);
        string GetBinaryPageContent(string pageId, string callbackId);
        string OpenHierarchy(string path, CreateFileType fileType);
        string CreateNewPage(string sectionId);
        void UpdatePageContent(string pageXml, DateTime? modifyDate = default);
        void DeleteHierarchy(string objectId);
        void DeletePageContent(string pageId, string objectId);
    }
}
