/*
 * Adds to the OneNote client a read-only property that always returns the prefix "one".
 */
using System.Dynamic;
using System.Windows.Forms;
using System.Web.Services;

namespace OneNoteAccess
{
    partial class OneNoteClient : OneNoteApplication.IOneNoteApplication
    {
        public string OneNamespaceName { get { return @"one"; } }
    }
}
