using System;

namespace OptionsFlags
{
    /// <summary>
    /// The values are fixed: NoteConverter tests the bits 1, 2, 4 and 8 directly.
    /// </summary>
    [Flags]
    internal enum ImportOptions
    {
        None = 0,
        ClippedFrom = 1,
        Source = 2,
        Author = 4,
        Location = 8
    }
}
