/*
 * Shows an account and password form and hands the typed values to its caller. The error label and
 * marquee progress bar sit at the same point, and ShowPage, SetErrorVisible and GetCredentials
 * each leave at most one of them visible.
 */
using System.Drawing;
using System.Windows.Forms;
using AppUtilities;
using Views;

namespace StatusPanels
{
    partial class StatusPanel : UserControl, IWindowView
    {
        public StatusPanel()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Passing init true empties both boxes, while false keeps earlier input and still hides
        /// the error and progress controls.
        /// </summary>
        public void ShowPage(bool init)
        {
            if(init) {
                this.text_user_name.Clear();
                this.text_password.Clear();
            }
            label_error.Visible = false;
            progress_bar.Visible = false;
            this.Visible = true;
        }

        public void SetErrorVisible(bool visible)
        {
            progress_bar.Visible = false;
            this.label_error.Visible = visible;
        }

        public Credentials GetCredentials()
        {
            this.label_error.Visible = false;
            // The marquee appears as the credentials are returned and stays until SetErrorVisible
            // or ShowPage hides it.
            this.progress_bar.Visible = true;
            return new Credentials(this.text_user_name.Text, this.text_password.Text);
        }

        void link_Clicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            AppHelpers.OpenProcessSafely(Ever2One.Properties.Resources.Application_Link);
        }

        Point IWindowView.Location
        {
            // The interface has only setters, so through IWindowView the panel can be placed and
            // sized but neither value read back.
            set { this.Location = value; }
        }

        Size IWindowView.Size
        {
            set { this.Size = value; }
        }

        protected override void Dispose(bool disposing)
        {
            if(disposing && (components != null)) {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        void InitializeComponent()
        {
            Label label_password;
            Label label_account;
            PictureBox logo;
            Label title;
            LinkLabel link;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StatusPanel));
            this.progress_bar = new ProgressBar();
            this.label_error = new Label();
            this.text_password = new TextBox();
            this.text_user_name = new TextBox();
            label_password = new Label();
            label_account = new Label();
            logo = new PictureBox();
            title = new Label();
            link = new LinkLabel();
            ((System.ComponentModel.ISupportInitialize)(logo)).BeginInit();
            this.SuspendLayout();
            label_password.AutoSize = true;
            label_password.Font = new Font("Yu Gothic UI", 12F, FontStyle.Bold);
            label_password.ForeColor = Color.FromArgb(99, 80, 58);
            label_password.Location = new Point(12, 229);
            label_password.Name = "label_password";
            label_password.Size = new Size(86, 19);
            label_password.TabIndex = 4;
            label_password.Text = "パスワード";
            label_account.AutoSize = true;
            label_account.Font = new Font("Yu Gothic UI", 12F, FontStyle.Bold);
            label_account.ForeColor = Color.FromArgb(99, 80, 58);
            label_account.Location = new Point(5, 201);
            label_account.Name = "label_account";
            label_account.Size = new Size(93, 19);
            label_account.TabIndex = 2;
            label_account.Text = "アカウント：";
            logo.Image = Ever2One.Properties.Resources.Title;
            logo.Location = new Point(3, 3);
            logo.Name = "logo";
            logo.Size = new Size(272, 26);
            logo.SizeMode = PictureBoxSizeMode.AutoSize;
            logo.TabIndex = 7;
            logo.TabStop = false;
            title.AutoSize = true;
            title.Font = new Font("Yu Gothic UI", 9.75F);
            title.ForeColor = Color.FromArgb(99, 80, 58);
            title.Location = new Point(3, 40);
            title.Name = "title";
            title.Size = new Size(412, 96);
            title.TabIndex = 0;
            title.Text = resources.GetString("title.Text");
            link.ActiveLinkColor = Color.FromArgb(99, 80, 58);
            link.AutoSize = true;
            link.Font = new Font("Yu Gothic UI", 9.75F);
            link.ForeColor = Color.FromArgb(99, 80, 58);
            link.LinkArea = new LinkArea(0, 10);
            link.LinkColor = Color.FromArgb(99, 80, 58);
            link.Location = new Point(3, 144);
            link.Name = "logout_link";
            link.Size = new Size(435, 35);
            link.TabIndex = 1;
            link.TabStop = true;
            link.Text = "ログアウトしますか？";
            link.UseCompatibleTextRendering = true;
            link.VisitedLinkColor = Color.FromArgb(99, 80, 58);
            link.LinkClicked += new LinkLabelLinkClickedEventHandler(link_Clicked);
            this.progress_bar.Location = new Point(3, 256);
            this.progress_bar.MarqueeAnimationSpeed = 30;
            this.progress_bar.Name = "progress_bar";
            this.progress_bar.Size = new Size(389, 23);
            this.progress_bar.Style = ProgressBarStyle.Marquee;
            this.progress_bar.TabIndex = 6;
            this.progress_bar.Visible = false;
            this.label_error.AutoSize = true;
            this.label_error.Font = new Font("Yu Gothic UI", 9.75F);
            this.label_error.ForeColor = Color.Red;
            this.label_error.Location = new Point(3, 256);
            this.label_error.Name = "label_error";
            this.label_error.Size = new Size(192, 16);
            this.label_error.TabIndex = 7;
            this.label_error.Text = "ノートを作成中です";
            this.text_password.Font = new Font("Yu Gothic UI", 9.75F);
            this.text_password.Location = new Point(104, 228);
            this.text_password.Name = "text_password";
            this.text_password.Size = new Size(288, 22);
            this.text_password.TabIndex = 5;
            this.text_password.UseSystemPasswordChar = true;
            this.text_user_name.Font = new Font("Yu Gothic UI", 9.75F);
            this.text_user_name.Location = new Point(104, 200);
            this.text_user_name.Name = "text_user_name";
            this.text_user_name.Size = new Size(288, 22);
            this.text_user_name.TabIndex = 3;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Transparent;
            this.Controls.Add(link);
            this.Controls.Add(title);
            this.Controls.Add(logo);
            this.Controls.Add(this.progress_bar);
            this.Controls.Add(this.label_error);
            this.Controls.Add(label_password);
            this.Controls.Add(label_account);
            this.Controls.Add(this.text_password);
            this.Controls.Add(this.text_user_name);
            this.DoubleBuffered = true;
            this.Name = "Main";
            this.Size = new Size(424, 280);
            ((System.ComponentModel.ISupportInitialize)(logo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
