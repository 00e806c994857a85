/*
 * Holds the panel's input, error and progress controls, which InitializeComponent creates and
 * Dispose releases through components.
 */
using System.Windows.Forms;
using Views;

namespace StatusPanels
{
    partial class StatusPanel : UserControl, IWindowView
    {
        System.ComponentModel.IContainer components = null;
        ProgressBar progress_bar;
        Label label_error;
        TextBox text_password;
        TextBox text_user_name;
    }
}
