/*
 * Shows one exception in a modal dialog. The constructor fills the read-only text from GetMessage,
 * shows a link when a StoreException has a reason, and offers Send only for errors that are not
 * StoreException. Send passes the exception to ContentTransferHelper.ReportException and closes
 * the dialog. GetMessage is internal and static and depends only on the exception passed to it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using AppUtilities;
using Ever2One.OneNote;
using Ever2One.Properties;
using Faults;
using ServiceBridge;

namespace Views
{
    /// <summary>
    /// Shows an error raised through the EventHub; Send reports it to the maker's service.
    /// </summary>
    internal class ErrorForm : Form
    {
        /// <summary>
        /// Kept so that Send reports the exception object itself rather than the text displayed.
        /// </summary>
        private readonly Exception error;
        private TextBox messageBox;
        private LinkLabel reasonLink;
        private Button sendButton;
        private Button closeButton;

        public ErrorForm(Exception error)
        {
            this.error = error;
            this.InitializeComponent();
            this.messageBox.Text = GetMessage(error);
            var storeError = error as StoreException;
            if (storeError != null && storeError.HasReason())
            {
                this.reasonLink.Text = storeError.Reason();
                this.reasonLink.Visible = true;
            }
            // A StoreException carries the service's own message, not a fault to report.
            this.sendButton.Visible = storeError == null;
        }

        /// <summary>
        /// A OneNoteException gets the resource text for its first set flag, checked in the order
        /// NotInstalled, NeedRestart, CannotUse, followed by a blank line and the exception's
        /// message when that is non-empty. Any other exception, or one with no flag set, returns
        /// only error.Message. Example: NeedRestart with an empty message returns only the reboot
        /// text.
        /// </summary>
        internal static string GetMessage(Exception error)
        {
            var oneNoteError = error as OneNoteException;
            if (oneNoteError == null)
            {
                return error.Message;
            }
            string text;
            if (oneNoteError.OneNoteNotInstalled)
            {
                text = Resources.OneNoteError_NotInstalled;
            }
            else if (oneNoteError.NeedRestart)
            {
                text = Resources.OneNoteError_NeedReboot;
            }
            else if (oneNoteError.CannotUseOneNote)
            {
                text = Resources.OneNoteError_CannotUse;
            }
            else
            {
                return error.Message;
            }
            return string.IsNullOrEmpty(error.Message) ? text : text + Environment.NewLine + Environment.NewLine + error.Message;
        }

        private void sendButton_Click(object sender, EventArgs e)
        {
            ContentTransferHelper.ReportException(this.error);
            this.Close();
        }

        private void reasonLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The reason text itself is what gets opened, so the link works only when that text is
            // something OpenProcessSafely can open.
            AppHelpers.OpenProcessSafely(this.reasonLink.Text);
        }

        private void InitializeComponent()
        {
            this.messageBox = new TextBox();
            this.reasonLink = new LinkLabel();
            this.sendButton = new Button();
            this.closeButton = new Button();
            this.SuspendLayout();
            this.messageBox.BackColor = SystemColors.Control;
            this.messageBox.BorderStyle = BorderStyle.None;
            this.messageBox.Font = new Font("Microsoft Sans Serif", 9.75F);
            this.messageBox.Location = new Point(12, 12);
            this.messageBox.Multiline = true;
            this.messageBox.Name = "messageBox";
            this.messageBox.ReadOnly = true;
            this.messageBox.ScrollBars = ScrollBars.Vertical;
            this.messageBox.Size = new Size(396, 110);
            this.messageBox.TabStop = false;
            this.reasonLink.AutoSize = true;
            this.reasonLink.Location = new Point(12, 128);
            this.reasonLink.Name = "reasonLink";
            this.reasonLink.Visible = false;
            this.reasonLink.LinkClicked += new LinkLabelLinkClickedEventHandler(this.reasonLink_LinkClicked);
            this.sendButton.Location = new Point(252, 153);
            this.sendButton.Name = "sendButton";
            this.sendButton.Size = new Size(75, 23);
            this.sendButton.TabIndex = 1;
            this.sendButton.Text = Resources.ErrorForm_Send;
            this.sendButton.UseVisualStyleBackColor = true;
            this.sendButton.Click += new EventHandler(this.sendButton_Click);
            this.closeButton.DialogResult = DialogResult.Cancel;
            this.closeButton.Location = new Point(333, 153);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new Size(75, 23);
            this.closeButton.TabIndex = 0;
            this.closeButton.Text = Resources.ErrorForm_Close;
            this.closeButton.UseVisualStyleBackColor = true;
            this.AcceptButton = this.closeButton;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.closeButton;
            this.ClientSize = new Size(420, 188);
            this.Controls.Add(this.messageBox);
            this.Controls.Add(this.reasonLink);
            this.Controls.Add(this.sendButton);
            this.Controls.Add(this.closeButton);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ErrorForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = Resources.MainForm_ErrorTitle;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
