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
        string FormatPath(aGut9Waokl7bL00oYG.SpecialLocationKind location);
        string ResolveName(string name, HuxmDullF4iGArsiCL.HierarchyScope scope);
        string Normalize(string name);
        string Combine(string path, string name);
        string Encode(string name, lPgM6V8xG5UWqm6F9P.HierarchyFileType fileType);
        string Sanitize(string name);
        void Touch(string path, DateTime? modifyDate = default);
        void Delete(string path);
        void Rename(string path, string newPath);
    }
}
