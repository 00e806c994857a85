/*
 * Starts the Windows Forms app and runs a NoteImporter's View as the main form.
 */
using System;
using System.Windows.Forms;
using NoteImport;

namespace Ever2One
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            // This must run before any window is created, or Windows Forms throws.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new NoteImporter().View);
        }
    }
}
