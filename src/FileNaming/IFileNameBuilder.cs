namespace FileNaming
{
    using System;
	
    /// <summary>
    /// Contract for naming exported files: most members only build strings, while Touch, Delete and
    /// Rename change files.
    /// </summary>
    internal interface IFileNameBuilder
    {
        string OneNamespaceName { get; }
        string FormatPath(SpecialLocationKind location);
        string ResolveName(string name, HierarchyScope scope);
        string Normalize(string name);
        string Combine(string path, string name);
        string Encode(string name, HierarchyFileType fileType);
        string Sanitize(string name);
        void Touch(string path, DateTime? modifyDate = default);
        void Delete(string path);
        void Rename(string path, string newPath);
    }
}
