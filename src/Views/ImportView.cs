/*
 * The four-page import wizard. The pages are stacked in one spot, and ShowWizardPage shows one of
 * them while UpdateButtons sets Back and Next for it. Next raises LoginRequested,
 * NotebooksSelected or OptionsSelected. The listeners answer through the public methods, which
 * Post onto the UI thread. Errors from the EventHub are queued and shown one dialog at a time.
 * Closing asks for confirmation while an import runs, and WizardClosed is raised last.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AboutDialog;
using AppUtilities;
using Callbacks;
using Eventing;
using Ever2One.Properties;
using Faults;
using NotebookViews;
using NoteSummary;
using Notifications;
using OptionsUi;
using Notebooks;
using RuntimeGuards;
using Selection;
using StatusPanels;

namespace Views
{
    /// <summary>
    /// The wizard window. Its public methods may be called from any thread: they run on the UI
    /// thread, after the calls made before them.
    /// </summary>
    internal class ImportView : Form
    {
        private StatusPanel loginPage;
        private NotebooksPage notebooksPage;
        private OptionsPage optionsPage;
        private ImportPage importPage;
        /// <summary>
        /// Indexed by (int)WizardPage, so the order of the array must match the order of the enum.
        /// </summary>
        private Control[] pages;
        private Button backButton;
        private Button nextButton;
        private PictureBox banner;
        private LinkLabel aboutLink;
        private WizardPage currentPage;
        private string bannerLink;
        /// <summary>
        /// Comes from the running flag of SetProgress; only this flag makes closing ask for
        /// confirmation.
        /// </summary>
        private bool importRunning;
        /// <summary>
        /// Once set, Next stays enabled on the Import page and acts as Close.
        /// </summary>
        private bool importFinished;
        /// <summary>
        /// Set only when an unrecoverable store error closes the window, so that the confirmation
        /// question is skipped.
        /// </summary>
        private bool closeWithoutAsking;
        /// <summary>
        /// Errors waiting for their dialog; this queue and showingError are touched only on the UI
        /// thread, through Post.
        /// </summary>
        private readonly Queue<Exception> errors = new Queue<Exception>();
        private bool showingError;

        public event CredentialsEventHandler LoginRequested;
        public event ImportSettingsEventHandler NotebooksSelected;
        public event SelectionEventHandler OptionsSelected;
        public event EventHandler WizardClosed;

        public ImportView()
        {
            this.InitializeComponent();
            // With the handle made here, calls from worker threads and errors can be posted to
            // the UI thread before the window is shown; they run once the message loop starts.
            this.CreateHandle();
            // Removed again in OnFormClosed.
            EventHub.Instance().ErrorOccurred += new ExceptionEventHandler(this.OnErrorOccurred);
            // Starts on a fresh Login page, before any listener has had a chance to act.
            this.ShowWizardPage(WizardPage.Login, true);
        }

        /// <summary>
        /// Moves to the page; init is passed to the page's ShowPage (true starts it afresh).
        /// </summary>
        public void EnablePage(WizardPage page, bool init)
        {
            this.Post(() => this.ShowWizardPage(page, init));
        }

        public void SetNotebooks(IEnumerable<string> names, string newNotebookName, string folder)
        {
            // Enumerated on the calling thread, so the UI thread later works on a fixed list.
            List<string> list = names.ToList();
            this.Post(() =>
            {
                this.notebooksPage.SetNotebooks(list, newNotebookName, folder);
                // Next was disabled when the login was sent; the arrival of the notebooks enables
                // it again.
                this.nextButton.Enabled = true;
            });
        }

        public void ShowLoginError(bool invalidCredentials)
        {
            this.Post(() =>
            {
                this.loginPage.SetErrorVisible(invalidCredentials);
                this.nextButton.Enabled = true;
            });
        }

        public void ShowImage(string link, Image image)
        {
            // Copied at once: the caller closes the stream the bitmap was read from.
            Image copy = new Bitmap(image);
            this.Post(() =>
            {
                this.banner.Image = copy;
                this.bannerLink = link;
                // The hand cursor appears only once the banner has a link to open.
                this.banner.Cursor = Cursors.Hand;
            });
        }

        public void SetProgress(float value, bool running, string text)
        {
            this.Post(() =>
            {
                this.importRunning = running;
                this.importPage.SetProgress(value, text);
            });
        }

        public void FinishImport()
        {
            // The reports are built on the calling thread before the post. The failure flag is
            // passed as canSend, so Send appears only after an import that failed.
            string summary = NoteProcessor.BuildSummaryReport();
            string details = NoteProcessor.BuildDetailedReport();
            bool failed = NoteProcessor.GetFailureFlag();
            this.Post(() =>
            {
                this.importRunning = false;
                this.importFinished = true;
                this.importPage.ShowSummary(summary, details, failed);
                this.UpdateButtons();
            });
        }

        public bool ShowModal(Form form)
        {
            if (this.InvokeRequired)
            {
                // Invoke waits on the UI thread while the dialog is open, so the caller blocks
                // until it closes; the result is true only for OK.
                return (bool)this.Invoke(new Func<Form, bool>(this.ShowModal), form);
            }
            return form.ShowDialog(this) == DialogResult.OK;
        }

        /// <summary>
        /// On the UI thread with later false, the action runs at once. Otherwise BeginInvoke queues
        /// it behind the earlier posts. After disposal, actions are dropped.
        /// </summary>
        private void Post(Action action, bool later = false)
        {
            if (this.IsDisposed || this.Disposing)
            {
                return;
            }
            if (!later && !this.InvokeRequired)
            {
                action();
                return;
            }
            try
            {
                this.BeginInvoke(action);
            }
            catch (InvalidOperationException)
            {
                // The window closed in the meantime.
            }
        }

        private void OnErrorOccurred(ExceptionEventArgs e)
        {
            Exception error = e.Error();
            // later=true makes the dialog open from the message loop, never inside the hub's raise
            // call, even when the error is raised on the UI thread.
            this.Post(() => this.ShowError(error), true);
        }

        /// <summary>
        /// Errors are shown one after another; one that arrives while a dialog is open waits for it.
        /// </summary>
        private void ShowError(Exception error)
        {
            // Enqueued first, so an error that arrives through the dialog's own message loop finds
            // showingError true and waits for the loop below.
            this.errors.Enqueue(error);
            if (this.showingError)
            {
                return;
            }
            this.showingError = true;
            while (this.errors.Count > 0)
            {
                Exception next = this.errors.Dequeue();
                using (var form = new ErrorForm(next))
                {
                    form.ShowDialog(this);
                }
                // A store error the user cannot go on from closes the wizard.
                var storeError = next as StoreException;
                // Errors still in the queue are not shown once the wizard closes here.
                if (storeError != null && !storeError.CanContinue())
                {
                    this.closeWithoutAsking = true;
                    this.Close();
                    return;
                }
            }
            this.showingError = false;
        }

        private void ShowWizardPage(WizardPage page, bool init)
        {
            // Every page is hidden before the chosen page's ShowPage makes itself visible.
            foreach (Control control in this.pages)
            {
                control.Visible = false;
            }
            this.currentPage = page;
            ((IWindowView)this.pages[(int)page]).ShowPage(init);
            this.UpdateButtons();
        }

        private void UpdateButtons()
        {
            // Login has no page before it, and a running or finished import cannot step back to
            // Options.
            this.backButton.Enabled = this.currentPage == WizardPage.Notebooks || this.currentPage == WizardPage.Options;
            // Example: on Import, Next stays disabled until FinishImport sets importFinished, then
            // it works as Close.
            this.nextButton.Enabled = this.currentPage != WizardPage.Import || this.importFinished;
            this.nextButton.Text = this.currentPage == WizardPage.Import ? Resources.MainForm_Close : Resources.MainForm_Next;
        }

        private void nextButton_Click(object sender, EventArgs e)
        {
            switch (this.currentPage)
            {
                case WizardPage.Login:
                    // Enabled again by ShowLoginError or when the notebooks arrive.
                    this.nextButton.Enabled = false;
                    this.LoginRequested?.Invoke(this, this.loginPage.GetCredentials());
                    break;
                case WizardPage.Notebooks:
                    Notebooks.ImportSettings selection;
                    try
                    {
                        // A selection that GetSelection does not accept throws
                        // InternalFailureException; its message is shown and the wizard stays on
                        // this page.
                        selection = this.notebooksPage.GetSelection();
                    }
                    catch (InternalFailureException ex)
                    {
                        MessageBox.Show(this, ex.Message, Resources.Application_Name, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    this.NotebooksSelected?.Invoke(this, selection);
                    break;
                case WizardPage.Options:
                    this.OptionsSelected?.Invoke(this, this.optionsPage.GetOptions());
                    break;
                case WizardPage.Import:
                    this.Close();
                    break;
            }
        }

        private void backButton_Click(object sender, EventArgs e)
        {
            // Relies on consecutive enum values: from Options the wizard goes back one page to
            // Notebooks, and init false keeps that page's entries.
            this.ShowWizardPage(this.currentPage - 1, false);
        }

        private void aboutLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (var about = new AboutForm())
            {
                about.ShowDialog(this);
            }
        }

        private void banner_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(this.bannerLink))
            {
                // bannerLink stays empty until ShowImage sets it, so clicking the default banner
                // does nothing.
                AppHelpers.OpenProcessSafely(this.bannerLink);
            }
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // Closing is cancelled only while an import runs, when the close is not forced, and
            // when the user does not answer Yes.
            if (this.importRunning && !this.closeWithoutAsking
                && MessageBox.Show(this, Resources.MainForm_ConfirmClosing, Resources.Application_Name, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                e.Cancel = true;
            }
            base.OnFormClosing(e);
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            EventHub.Instance().ErrorOccurred -= new ExceptionEventHandler(this.OnErrorOccurred);
            base.OnFormClosed(e);
            // Raised after the base handler, so listeners see a window that has already closed.
            this.WizardClosed?.Invoke(this, EventArgs.Empty);
        }

        private void InitializeComponent()
        {
            this.loginPage = new StatusPanel();
            this.notebooksPage = new NotebooksPage();
            this.optionsPage = new OptionsPage();
            this.importPage = new ImportPage();
            this.backButton = new Button();
            this.nextButton = new Button();
            this.banner = new PictureBox();
            this.aboutLink = new LinkLabel();
            ((System.ComponentModel.ISupportInitialize)(this.banner)).BeginInit();
            this.SuspendLayout();
            // The pages share one place, in WizardPage order.
            this.pages = new Control[] { this.loginPage, this.notebooksPage, this.optionsPage, this.importPage };
            foreach (Control page in this.pages)
            {
                ((IWindowView)page).Location = new Point(12, 12);
                ((IWindowView)page).Size = new Size(446, 300);
                page.Visible = false;
                this.Controls.Add(page);
            }
            this.aboutLink.AutoSize = true;
            this.aboutLink.Font = new Font("Segoe UI", 9F);
            this.aboutLink.LinkColor = Color.FromArgb(99, 80, 58);
            this.aboutLink.ActiveLinkColor = Color.FromArgb(99, 80, 58);
            this.aboutLink.VisitedLinkColor = Color.FromArgb(99, 80, 58);
            this.aboutLink.BackColor = Color.Transparent;
            this.aboutLink.Location = new Point(12, 318);
            this.aboutLink.Name = "aboutLink";
            this.aboutLink.TabIndex = 3;
            this.aboutLink.Text = Resources.Application_Name;
            this.aboutLink.LinkClicked += new LinkLabelLinkClickedEventHandler(this.aboutLink_LinkClicked);
            this.banner.BackColor = Color.Transparent;
            this.banner.Image = Resources.Banner;
            this.banner.Location = new Point(12, 340);
            this.banner.Name = "banner";
            this.banner.Size = new Size(250, 50);
            this.banner.SizeMode = PictureBoxSizeMode.Zoom;
            this.banner.TabStop = false;
            this.banner.Click += new EventHandler(this.banner_Click);
            this.backButton.Location = new Point(302, 365);
            this.backButton.Name = "backButton";
            this.backButton.Size = new Size(75, 23);
            this.backButton.TabIndex = 1;
            this.backButton.Text = Resources.MainForm_Back;
            this.backButton.UseVisualStyleBackColor = true;
            this.backButton.Click += new EventHandler(this.backButton_Click);
            this.nextButton.Location = new Point(383, 365);
            this.nextButton.Name = "nextButton";
            this.nextButton.Size = new Size(75, 23);
            this.nextButton.TabIndex = 2;
            this.nextButton.Text = Resources.MainForm_Next;
            this.nextButton.UseVisualStyleBackColor = true;
            this.nextButton.Click += new EventHandler(this.nextButton_Click);
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(211, 203, 192);
            this.BackgroundImage = Resources.Background;
            this.ClientSize = new Size(470, 400);
            this.Controls.Add(this.aboutLink);
            this.Controls.Add(this.banner);
            this.Controls.Add(this.backButton);
            this.Controls.Add(this.nextButton);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = Resources.main_icon;
            this.MaximizeBox = false;
            this.Name = "ImportView";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = Resources.Application_Name;
            ((System.ComponentModel.ISupportInitialize)(this.banner)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
