/*
 * Window abstraction: callers can show a page and set the location and size, but cannot read them
 * back.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace Views
{
    internal interface IWindowView
    {
        void ShowPage(bool reset);
        Point Location { set; }
        Size Size { set; }
    }
}
