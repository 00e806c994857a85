/*
 * Collects a password for a CipherRequest in a modal dialog. ShowPrompt moves onto the UI thread,
 * and Prepare resets the dialog for the new request. okButton_Click checks the length, passes the
 * password to the request through SetPassword and closes with OK. The lastHint and passwordGiven
 * fields carry over from one prompt to the next, so the retry message works only when the same
 * form instance is reused.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Ever2One.Properties;
using StringCipher;

namespace PasswordPrompt
{
    /// <summary>
    /// Asks for the password of an encrypted block. OK hands it to the request; Cancel leaves the
    /// request alone, and the caller skips the block.
    /// </summary>
    internal class PasswordPromptForm : Form
    {
        /// <summary>
        /// The request that the next accepted password goes to; Prepare replaces it on every
        /// prompt.
        /// </summary>
        private CipherRequest request;
        /// <summary>
        /// Hint of the previous prompt, compared in Prepare with the new hint to detect a repeat.
        /// </summary>
        private string lastHint;
        /// <summary>
        /// Set only by an accepted OK and cleared by every Prepare, so a Cancel never leads to the
        /// retry message.
        /// </summary>
        private bool passwordGiven;
        private Label titleLabel;
        private Label noteLabel;
        private Label hintLabel;
        private Label messageLabel;
        private TextBox passwordBox;
        private Button okButton;
        private Button cancelButton;

        public PasswordPromptForm()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Fills the prompt for the request; the caller then shows the form.
        /// </summary>
        public void ShowPrompt(string noteTitle, ref CipherRequest request)
        {
            // Copied to a local because a ref parameter cannot be captured by the lambda.
            CipherRequest current = request;
            if (this.InvokeRequired)
            {
                // Invoke blocks until Prepare has run on the UI thread, so the form is filled
                // before ShowPrompt returns.
                this.Invoke(new Action(() => this.Prepare(noteTitle, current)));
                return;
            }
            this.Prepare(noteTitle, current);
        }

        private void Prepare(string noteTitle, CipherRequest current)
        {
            string hint = current.GetHint();
            // Asked again for the hint whose password was just given: that password did not fit.
            bool retry = this.passwordGiven && hint == this.lastHint;
            // Stored only after the retry check, which needs the previous values. Example: hint
            // "A" answered with OK, then hint "A" again shows the retry text; hint "B" clears it.
            this.request = current;
            this.lastHint = hint;
            this.passwordGiven = false;
            this.noteLabel.Text = noteTitle;
            this.hintLabel.Text = hint;
            this.messageLabel.Text = retry ? Resources.DecryptionForm_RetryPassword : string.Empty;
            this.passwordBox.Clear();
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            string password = this.passwordBox.Text;
            // An empty or too-short entry keeps the dialog open with a message and leaves the
            // request untouched.
            if (password.Length == 0)
            {
                this.messageLabel.Text = Resources.DecryptionForm_EmptyPassword;
                this.passwordBox.Focus();
                return;
            }
            // Example: "abc" (3 characters) shows ShortPassword, while "abcd" is accepted.
            if (password.Length < 4)
            {
                this.messageLabel.Text = Resources.DecryptionForm_ShortPassword;
                this.passwordBox.Focus();
                return;
            }
            this.request.SetPassword(password);
            this.passwordGiven = true;
            // OK has no DialogResult of its own, which lets the checks above keep the dialog open;
            // setting it here closes the modal dialog.
            this.DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.titleLabel = new Label();
            this.noteLabel = new Label();
            this.hintLabel = new Label();
            this.messageLabel = new Label();
            this.passwordBox = new TextBox();
            this.okButton = new Button();
            this.cancelButton = new Button();
            this.SuspendLayout();
            this.titleLabel.Font = new Font("Microsoft Sans Serif", 9.75F);
            this.titleLabel.ForeColor = Color.FromArgb(99, 80, 58);
            this.titleLabel.Location = new Point(12, 9);
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.Size = new Size(396, 36);
            this.titleLabel.Text = Resources.DecryptionForm_Title;
            this.noteLabel.AutoEllipsis = true;
            this.noteLabel.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold);
            this.noteLabel.ForeColor = Color.FromArgb(99, 80, 58);
            this.noteLabel.Location = new Point(12, 48);
            this.noteLabel.Name = "noteLabel";
            this.noteLabel.Size = new Size(396, 18);
            this.hintLabel.AutoEllipsis = true;
            this.hintLabel.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Italic);
            this.hintLabel.ForeColor = Color.FromArgb(99, 80, 58);
            this.hintLabel.Location = new Point(12, 70);
            this.hintLabel.Name = "hintLabel";
            this.hintLabel.Size = new Size(396, 18);
            this.passwordBox.Location = new Point(12, 94);
            this.passwordBox.Name = "passwordBox";
            this.passwordBox.Size = new Size(396, 20);
            this.passwordBox.TabIndex = 0;
            this.passwordBox.UseSystemPasswordChar = true;
            this.messageLabel.ForeColor = Color.Red;
            this.messageLabel.Location = new Point(12, 120);
            this.messageLabel.Name = "messageLabel";
            this.messageLabel.Size = new Size(396, 30);
            this.okButton.Location = new Point(252, 156);
            this.okButton.Name = "okButton";
            this.okButton.Size = new Size(75, 23);
            this.okButton.TabIndex = 1;
            this.okButton.Text = "OK";
            this.okButton.UseVisualStyleBackColor = true;
            this.okButton.Click += new EventHandler(this.okButton_Click);
            this.cancelButton.DialogResult = DialogResult.Cancel;
            this.cancelButton.Location = new Point(333, 156);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new Size(75, 23);
            this.cancelButton.TabIndex = 2;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.UseVisualStyleBackColor = true;
            this.AcceptButton = this.okButton;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(211, 203, 192);
            this.CancelButton = this.cancelButton;
            this.ClientSize = new Size(420, 191);
            this.Controls.Add(this.titleLabel);
            this.Controls.Add(this.noteLabel);
            this.Controls.Add(this.hintLabel);
            this.Controls.Add(this.passwordBox);
            this.Controls.Add(this.messageLabel);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.cancelButton);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PasswordPromptForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = Resources.DecryptionForm_Caption;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
