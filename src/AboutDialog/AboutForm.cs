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
        private PictureBox pictureBox;
        private Label label2;
        private Button button1;
        private PictureBox iconPanel;
        private Label iconLabel;
        private LinkLabel linkLabel1;
        private LinkLabel linkLabel2;
        private Label label1;

        #region Methods

        public AboutForm()
        {
            // Runs first: label2 is null until this call, and the caption set below must replace
            // the "Ever2One" title set in here.
            this.InitializeComponent();

            this.Text = string.Format("Caption: " + Resources.Application_Name, new object[0]);
            this.label2.Text = AppHelpers.GetVersionString();
        }

        private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            AppHelpers.OpenProcessSafely(Resources.Application_SupportMail);
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            AppHelpers.OpenProcessSafely(Resources.Application_Link);
        }

        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never creates components, so it stays null and the check is
            // needed.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// button1 is both AcceptButton and CancelButton, so Enter, Esc and OK all close the dialog
        /// with DialogResult.Cancel.
        /// </summary>
        private void InitializeComponent()
        {
            pictureBox = new PictureBox();
            label2 = new Label();
            button1 = new Button();
            iconPanel = new PictureBox();
            iconLabel = new Label();
            linkLabel1 = new LinkLabel();
            linkLabel2 = new LinkLabel();
            label1 = new Label();

            ((ISupportInitialize)(this.pictureBox)).BeginInit();
            ((ISupportInitialize)(this.iconPanel)).BeginInit();

            this.SuspendLayout();

            pictureBox.Image = Resources.Icon;
            pictureBox.Location = new Point(12, 12);
            pictureBox.Name = "Ever2One Logo";
            pictureBox.Size = new Size(95, 83);
            pictureBox.SizeMode = PictureBoxSizeMode.AutoSize;
            pictureBox.TabIndex = 12;
            pictureBox.TabStop = false;

            label2.AutoSize = true;
            label2.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label2.ForeColor = Color.FromArgb(99, 80, 58);
            label2.Location = new Point(201, 56);
            label2.Name = "Version";
            label2.Size = new Size(0, 18);
            label2.TabIndex = 0;

            button1.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            button1.DialogResult = DialogResult.Cancel;
            button1.Location = new Point(331, 128);
            button1.Name = "OK";
            button1.Size = new Size(75, 23);
            button1.TabIndex = 24;
            button1.Text = "OK";
            button1.UseVisualStyleBackColor = true;

            iconPanel.Image = Resources.Title;
            iconPanel.Location = new Point(136, 12);
            iconPanel.Name = "titleLabel";
            iconPanel.Size = new Size(272, 26);
            iconPanel.SizeMode = PictureBoxSizeMode.AutoSize;
            iconPanel.TabIndex = 25;
            iconPanel.TabStop = false;

            iconLabel.AutoSize = true;
            iconLabel.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            iconLabel.ForeColor = Color.FromArgb(99, 80, 58);
            iconLabel.Location = new Point(133, 56);
            iconLabel.Name = "Label6";
            iconLabel.Size = new Size(62, 18);
            iconLabel.TabIndex = 26;
            iconLabel.Text = "Version ";

            linkLabel1.ActiveLinkColor = Color.Blue;
            linkLabel1.AutoSize = true;
            linkLabel1.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            linkLabel1.LinkColor = Color.Blue;
            linkLabel1.Location = new Point(133, 88);
            linkLabel1.Name = "vendorLabel";
            linkLabel1.Size = new Size(244, 16);
            linkLabel1.TabIndex = 27;
            linkLabel1.TabStop = true;
            linkLabel1.Text = "Support page";
            linkLabel1.VisitedLinkColor = Color.Blue;
            linkLabel1.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLabel1_LinkClicked);

            linkLabel2.ActiveLinkColor = Color.Blue;
            linkLabel2.AutoSize = true;
            linkLabel2.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            linkLabel2.LinkColor = Color.Blue;
            linkLabel2.Location = new Point(133, 112);
            linkLabel2.Name = "Support E-Mail";
            linkLabel2.Size = new Size(102, 16);
            linkLabel2.TabIndex = 28;
            linkLabel2.TabStop = true;
            linkLabel2.Text = "Support E-Mail";
            linkLabel2.VisitedLinkColor = Color.Blue;
            linkLabel2.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLabel2_LinkClicked);

            label1.AutoSize = true;
            label1.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label1.ForeColor = Color.FromArgb(99, 80, 58);
            label1.Location = new Point(241, 56);
            label1.Name = "Label";
            label1.Size = new Size(39, 18);
            label1.TabIndex = 26;
            label1.Text = "Support page:";
            label1.Visible = false;

            this.AcceptButton = this.button1;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(211, 203, 192);
            this.CancelButton = this.button1;
            this.ClientSize = new Size(418, 158);
            this.Controls.Add(this.linkLabel2);
            this.Controls.Add(this.linkLabel1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.iconLabel);
            this.Controls.Add(this.iconPanel);
            this.Controls.Add(this.pictureBox);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.button1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form1";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Ever2One";

            ((ISupportInitialize)(this.pictureBox)).EndInit();
            ((ISupportInitialize)(this.iconPanel)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
