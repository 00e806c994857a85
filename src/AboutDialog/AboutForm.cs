/*
 * Shows a fixed-size about dialog with the logo, a title image, the version string and two support
 * links. The constructor builds the controls, then overwrites the caption and fills in the
 * version. Each link click passes a resource string to AppHelpers.OpenProcessSafely.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using AppUtilities;
using Ever2One.Properties;

namespace AboutDialog
{
    internal class AboutForm : Form
    {
        private IContainer components = null;
        private PictureBox logoPictureBox;
        private Label versionLabel;
        private Button okButton;
        private PictureBox titlePictureBox;
        private Label versionCaptionLabel;
        private LinkLabel supportPageLink;
        private LinkLabel supportMailLink;
        private Label supportPageLabel;

        #region Methods

        public AboutForm()
        {
            // Runs first: versionLabel is null until this call, and the caption set below must replace
            // the "Ever2One" title set in here.
            this.InitializeComponent();

            // Application_Name becomes part of the format string, so any braces in it are parsed
            // as placeholders. With an empty argument array, a {0} there would throw
            // FormatException.
            this.Text = string.Format("Caption: " + Resources.Application_Name, new object[0]);
            this.versionLabel.Text = AppHelpers.GetVersionString();
        }

        private void supportMailLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The resource value is passed unchanged, so its scheme decides what opens.
            AppHelpers.OpenProcessSafely(Resources.Application_SupportMail);
        }

        private void supportPageLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            AppHelpers.OpenProcessSafely(Resources.Application_Link);
        }

        protected override void Dispose(bool disposing)
        {
            // Nothing in this class assigns components, so the null check lets disposal still
            // reach base.Dispose.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// okButton is both AcceptButton and CancelButton, so Enter, Esc and OK all close the dialog
        /// with DialogResult.Cancel.
        /// </summary>
        private void InitializeComponent()
        {
            logoPictureBox = new PictureBox();
            versionLabel = new Label();
            okButton = new Button();
            titlePictureBox = new PictureBox();
            versionCaptionLabel = new Label();
            supportPageLink = new LinkLabel();
            supportMailLink = new LinkLabel();
            supportPageLabel = new Label();

            ((ISupportInitialize)(this.logoPictureBox)).BeginInit();
            ((ISupportInitialize)(this.titlePictureBox)).BeginInit();

            this.SuspendLayout();

            logoPictureBox.Image = Resources.Icon;
            logoPictureBox.Location = new Point(12, 12);
            logoPictureBox.Name = "Ever2One Logo";
            logoPictureBox.Size = new Size(95, 83);
            logoPictureBox.SizeMode = PictureBoxSizeMode.AutoSize;
            logoPictureBox.TabIndex = 12;
            logoPictureBox.TabStop = false;

            versionLabel.AutoSize = true;
            versionLabel.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            versionLabel.ForeColor = Color.FromArgb(99, 80, 58);
            versionLabel.Location = new Point(201, 56);
            versionLabel.Name = "Version";
            versionLabel.Size = new Size(0, 18);
            versionLabel.TabIndex = 0;

            okButton.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            okButton.DialogResult = DialogResult.Cancel;
            okButton.Location = new Point(331, 128);
            okButton.Name = "OK";
            okButton.Size = new Size(75, 23);
            okButton.TabIndex = 24;
            okButton.Text = "OK";
            okButton.UseVisualStyleBackColor = true;

            titlePictureBox.Image = Resources.Title;
            titlePictureBox.Location = new Point(136, 12);
            titlePictureBox.Name = "titlePictureBox";
            titlePictureBox.Size = new Size(272, 26);
            titlePictureBox.SizeMode = PictureBoxSizeMode.AutoSize;
            titlePictureBox.TabIndex = 25;
            titlePictureBox.TabStop = false;

            versionCaptionLabel.AutoSize = true;
            versionCaptionLabel.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            versionCaptionLabel.ForeColor = Color.FromArgb(99, 80, 58);
            versionCaptionLabel.Location = new Point(133, 56);
            versionCaptionLabel.Name = "versionCaptionLabel";
            versionCaptionLabel.Size = new Size(62, 18);
            versionCaptionLabel.TabIndex = 26;
            versionCaptionLabel.Text = "Version ";

            supportPageLink.ActiveLinkColor = Color.Blue;
            supportPageLink.AutoSize = true;
            supportPageLink.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            supportPageLink.LinkColor = Color.Blue;
            supportPageLink.Location = new Point(133, 88);
            supportPageLink.Name = "vendorLabel";
            supportPageLink.Size = new Size(244, 16);
            supportPageLink.TabIndex = 27;
            supportPageLink.TabStop = true;
            supportPageLink.Text = "Support page";
            supportPageLink.VisitedLinkColor = Color.Blue;
            supportPageLink.LinkClicked += new LinkLabelLinkClickedEventHandler(supportPageLink_LinkClicked);

            supportMailLink.ActiveLinkColor = Color.Blue;
            supportMailLink.AutoSize = true;
            supportMailLink.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            supportMailLink.LinkColor = Color.Blue;
            supportMailLink.Location = new Point(133, 112);
            supportMailLink.Name = "Support E-Mail";
            supportMailLink.Size = new Size(102, 16);
            supportMailLink.TabIndex = 28;
            supportMailLink.TabStop = true;
            supportMailLink.Text = "Support E-Mail";
            supportMailLink.VisitedLinkColor = Color.Blue;
            supportMailLink.LinkClicked += new LinkLabelLinkClickedEventHandler(supportMailLink_LinkClicked);

            supportPageLabel.AutoSize = true;
            supportPageLabel.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            supportPageLabel.ForeColor = Color.FromArgb(99, 80, 58);
            supportPageLabel.Location = new Point(241, 56);
            supportPageLabel.Name = "Label";
            supportPageLabel.Size = new Size(39, 18);
            supportPageLabel.TabIndex = 26;
            supportPageLabel.Text = "Support page:";
            supportPageLabel.Visible = false;

            this.AcceptButton = this.okButton;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(211, 203, 192);
            this.CancelButton = this.okButton;
            this.ClientSize = new Size(418, 158);
            this.Controls.Add(this.supportMailLink);
            this.Controls.Add(this.supportPageLink);
            this.Controls.Add(this.supportPageLabel);
            this.Controls.Add(this.versionCaptionLabel);
            this.Controls.Add(this.titlePictureBox);
            this.Controls.Add(this.logoPictureBox);
            this.Controls.Add(this.versionLabel);
            this.Controls.Add(this.okButton);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Ever2One";

            ((ISupportInitialize)(this.logoPictureBox)).EndInit();
            ((ISupportInitialize)(this.titlePictureBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
