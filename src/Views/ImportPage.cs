/*
 * The wizard's last page, driven by ImportView. ShowPage(true) clears the page and hides its
 * result controls. SetProgress then moves the bar and status while the import runs, and
 * ShowSummary reveals the summary with the details toggle, Copy and, optionally, Send. The details
 * box stays hidden until it is toggled on. It implements IWindowView so ImportView can place and
 * show it the same way as the other pages.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Ever2One.Properties;
using NoteSummary;

namespace Views
{
    /// <summary>
    /// The last page: the import's progress, then its summary with the details, which can be
    /// shown, copied and sent.
    /// </summary>
    internal class ImportPage : UserControl, IWindowView
    {
        private Label statusLabel;
        private ProgressBar progressBar;
        private Label summaryLabel;
        private TextBox detailsBox;
        private Button detailsButton;
        private Button copyButton;
        private Button sendButton;

        public ImportPage()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// With reset false, the page reappears with its earlier progress and summary intact.
        /// </summary>
        public void ShowPage(bool reset)
        {
            if (reset)
            {
                this.statusLabel.Text = string.Empty;
                this.progressBar.Value = 0;
                this.summaryLabel.Text = string.Empty;
                this.detailsBox.Text = string.Empty;
                this.detailsBox.Visible = false;
                this.detailsButton.Visible = false;
                this.copyButton.Visible = false;
                this.sendButton.Visible = false;
            }
            this.Visible = true;
        }

        /// <summary>
        /// value runs from 0 to 1; a null text keeps the current one.
        /// </summary>
        public void SetProgress(float value, string text)
        {
            // Scales the fraction to the bar's 0–100 range and truncates it, so 0.555 becomes 55.
            // The value must stay between 0 and 1, because ProgressBar.Value throws outside 0 to
            // Maximum.
            this.progressBar.Value = (int)(value * this.progressBar.Maximum);
            if (text != null)
            {
                this.statusLabel.Text = text;
            }
        }

        public void ShowSummary(string summary, string details, bool canSend)
        {
            this.summaryLabel.Text = summary;
            this.detailsBox.Text = details;
            this.detailsButton.Text = Resources.FinishPage_ShowDetails;
            this.detailsButton.Visible = true;
            this.copyButton.Visible = true;
            // canSend controls only Send; Details and Copy always appear once a summary is shown.
            this.sendButton.Visible = canSend;
        }

        private void detailsButton_Click(object sender, EventArgs e)
        {
            // The details box is toggled without clearing it, and the button text always names the
            // next action.
            this.detailsBox.Visible = !this.detailsBox.Visible;
            this.detailsButton.Text = this.detailsBox.Visible ? Resources.FinishPage_HideDetails : Resources.FinishPage_ShowDetails;
        }

        private void copyButton_Click(object sender, EventArgs e)
        {
            // Copies the summary and the details even while the details are hidden, joined by a
            // single line break.
            Clipboard.SetText(this.summaryLabel.Text + Environment.NewLine + this.detailsBox.Text);
        }

        private void sendButton_Click(object sender, EventArgs e)
        {
            // Nothing is sent unless the user answers Yes.
            if (MessageBox.Show(this, Resources.FinishPage_ConfirmSend, Resources.Application_Name, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                return;
            }
            // The result of RunErrorWriter chooses between the success message and the failure
            // message.
            if (NoteProcessor.RunErrorWriter())
            {
                MessageBox.Show(this, Resources.FinishPage_SendSuccess, Resources.Application_Name, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show(this, Resources.FinishPage_SendFail, Resources.Application_Name, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Explicit setters let ImportView position its pages through IWindowView alone.
        /// </summary>
        Point IWindowView.Location
        {
            set { this.Location = value; }
        }

        Size IWindowView.Size
        {
            set { this.Size = value; }
        }

        private void InitializeComponent()
        {
            this.statusLabel = new Label();
            this.progressBar = new ProgressBar();
            this.summaryLabel = new Label();
            this.detailsBox = new TextBox();
            this.detailsButton = new Button();
            this.copyButton = new Button();
            this.sendButton = new Button();
            this.SuspendLayout();
            this.statusLabel.AutoSize = true;
            this.statusLabel.Font = new Font("Microsoft Sans Serif", 9.75F);
            this.statusLabel.ForeColor = Color.FromArgb(99, 80, 58);
            this.statusLabel.Location = new Point(3, 3);
            this.statusLabel.Name = "statusLabel";
            this.progressBar.Location = new Point(3, 25);
            this.progressBar.Maximum = 100;
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new Size(440, 23);
            this.summaryLabel.AutoSize = true;
            this.summaryLabel.Font = new Font("Microsoft Sans Serif", 9.75F);
            this.summaryLabel.ForeColor = Color.FromArgb(99, 80, 58);
            this.summaryLabel.Location = new Point(3, 56);
            this.summaryLabel.MaximumSize = new Size(440, 0);
            this.summaryLabel.Name = "summaryLabel";
            this.detailsBox.Location = new Point(3, 130);
            this.detailsBox.Multiline = true;
            this.detailsBox.Name = "detailsBox";
            this.detailsBox.ReadOnly = true;
            this.detailsBox.ScrollBars = ScrollBars.Both;
            this.detailsBox.Size = new Size(440, 134);
            this.detailsBox.Visible = false;
            this.detailsBox.WordWrap = false;
            this.detailsButton.Location = new Point(3, 270);
            this.detailsButton.Name = "detailsButton";
            this.detailsButton.Size = new Size(130, 23);
            this.detailsButton.TabIndex = 0;
            this.detailsButton.UseVisualStyleBackColor = true;
            this.detailsButton.Visible = false;
            this.detailsButton.Click += new EventHandler(this.detailsButton_Click);
            this.copyButton.Location = new Point(139, 270);
            this.copyButton.Name = "copyButton";
            this.copyButton.Size = new Size(100, 23);
            this.copyButton.TabIndex = 1;
            this.copyButton.Text = Resources.FinishPage_Copy;
            this.copyButton.UseVisualStyleBackColor = true;
            this.copyButton.Visible = false;
            this.copyButton.Click += new EventHandler(this.copyButton_Click);
            this.sendButton.Location = new Point(245, 270);
            this.sendButton.Name = "sendButton";
            this.sendButton.Size = new Size(100, 23);
            this.sendButton.TabIndex = 2;
            this.sendButton.Text = Resources.FinishPage_Send;
            this.sendButton.UseVisualStyleBackColor = true;
            this.sendButton.Visible = false;
            this.sendButton.Click += new EventHandler(this.sendButton_Click);
            this.BackColor = Color.Transparent;
            this.Controls.Add(this.statusLabel);
            this.Controls.Add(this.progressBar);
            this.Controls.Add(this.summaryLabel);
            this.Controls.Add(this.detailsBox);
            this.Controls.Add(this.detailsButton);
            this.Controls.Add(this.copyButton);
            this.Controls.Add(this.sendButton);
            this.Name = "ImportPage";
            this.Size = new Size(446, 300);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
