/*
 * A WinForms page that lists existing notebooks as checkboxes and collects a name and a parent
 * folder for a new notebook. ShowPage(true) empties the controls, and SetNotebooks then fills them
 * and records the upload folder. The Select all, Clear and Browse buttons edit the selection and
 * the path. GetSelection checks the input in a fixed order. On a failure it focuses the control at
 * fault and throws InternalFailureException with a resource message. Otherwise it returns the
 * checked indices and the combined target path.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Ever2One.Properties;
using RuntimeGuards;
using Label = System.Windows.Forms.Label;
using TextBox = System.Windows.Forms.TextBox;

namespace NotebookViews
{
    // ReSharper disable once InconsistentNaming
    internal partial class NotebooksPage : UserControl, Views.IWindowView
    {
        /// <summary>
        /// InitializeComponent never assigns this, so it stays null and the null check in Dispose
        /// skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TextBox pathTextBox;
        private System.Windows.Forms.TextBox nameTextBox;
        private System.Windows.Forms.CheckedListBox notebooksListBox;
        private System.Windows.Forms.Button buttonSelectAll;
        private System.Windows.Forms.Button buttonClear;
        private System.Windows.Forms.Button buttonChooseDirectory;
        private System.Windows.Forms.Label locationLabel;
        private System.Windows.Forms.Label nameLabel;
        private System.Windows.Forms.Label newNotebookLabel;
        private System.Windows.Forms.Label notebooksListLabel;
        /// <summary>
        /// Set by SetNotebooks; GetSelection rejects a target path equal to this string.
        /// </summary>
        private string _uploadFolderName;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.notebooksListBox = (new System.Windows.Forms.CheckedListBox());
            this.nameTextBox = (new System.Windows.Forms.TextBox());
            this.notebooksListLabel = (new System.Windows.Forms.Label());
            this.nameLabel = (new System.Windows.Forms.Label());
            this.buttonChooseDirectory = (new System.Windows.Forms.Button());
            this.pathTextBox = (new System.Windows.Forms.TextBox());
            this.newNotebookLabel = (new System.Windows.Forms.Label());
            this.locationLabel = (new System.Windows.Forms.Label());
            this.buttonSelectAll = (new System.Windows.Forms.Button());
            this.buttonClear = (new System.Windows.Forms.Button());

            ((this)).SuspendLayout();
            // 
            // notebooksListBox
            // 
            this.notebooksListBox.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                            | System.Windows.Forms.AnchorStyles.Left)
                           | System.Windows.Forms.AnchorStyles.Right;
            this.notebooksListBox.CheckOnClick = true;
            this.notebooksListBox.FormattingEnabled = true;
            this.notebooksListBox.Location = (new System.Drawing.Point(3, 22));
            this.notebooksListBox.Name = "notebooksListBox";
            this.notebooksListBox.Size = (new System.Drawing.Size(352, 154));
            this.notebooksListBox.TabIndex = 1;

            // 
            // nameTextBox
            // 
            this.nameTextBox.Anchor = (((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                                                           | System.Windows.Forms.AnchorStyles.Right));
            this.nameTextBox.Font = (new System.Drawing.Font("Microsoft Sans Serif", 9.75F));
            this.nameTextBox.Location = (new System.Drawing.Point(85, 206));
            this.nameTextBox.Name = "nameTextBox";
            this.nameTextBox.Size = (new System.Drawing.Size(270, 22));
            this.nameTextBox.TabIndex = 6;
            // 
            // notebooksListLabel
            // 
            this.notebooksListLabel.AutoSize = (true);
            this.notebooksListLabel.Font = (new System.Drawing.Font("Microsoft Sans Serif", 9.75F));
            this.notebooksListLabel.ForeColor = (System.Drawing.Color.FromArgb(255, 99, 80, 58));
            this.notebooksListLabel.Location = (new System.Drawing.Point(3, 3));
            this.notebooksListLabel.Name = "notebooksListLabel";
            this.notebooksListLabel.Size = (new System.Drawing.Size(167, 16));
            this.notebooksListLabel.TabIndex = 0;
            this.notebooksListLabel.Text = Resources.NotebooksPage_NotebooksList;
            // 
            // nameLabel
            // 
            this.nameLabel.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.nameLabel.AutoSize = (true);
            this.nameLabel.Font = (new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold));
            this.nameLabel.ForeColor = (System.Drawing.Color.FromArgb(255, 99, 80, 58));
            this.nameLabel.Location = (new System.Drawing.Point(26, 207));
            this.nameLabel.Name = "nameLabel";
            this.nameLabel.Size = (new System.Drawing.Size(53, 19));
            this.nameLabel.TabIndex = 5;
            this.nameLabel.Text = "Name";
            // 
            // buttonChooseDirectory
            // 
            this.buttonChooseDirectory.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.buttonChooseDirectory.BackColor = (System.Drawing.SystemColors.Control);
            this.buttonChooseDirectory.Location = (new System.Drawing.Point(361, 233));
            this.buttonChooseDirectory.Name = "buttonChooseDirectory";
            this.buttonChooseDirectory.Size = (new System.Drawing.Size(75, 23));
            this.buttonChooseDirectory.TabIndex = 9;
            this.buttonChooseDirectory.Text = "Browse...";
            this.buttonChooseDirectory.UseVisualStyleBackColor = (true);
            this.buttonChooseDirectory.Click += (new System.EventHandler(this.chooseDirectory));
            // 
            // pathTextBox
            // 
            this.pathTextBox.Anchor = (((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                                                          | System.Windows.Forms.AnchorStyles.Right));
            this.pathTextBox.Font = (new System.Drawing.Font("Microsoft Sans Serif", 9.75F));
            this.pathTextBox.Location = (new System.Drawing.Point(85, 234));
            this.pathTextBox.Name = "pathTextBox";
            this.pathTextBox.ReadOnly = true;
            this.pathTextBox.Size = (new System.Drawing.Size(270, 22));
            this.pathTextBox.TabIndex = 8;
            // 
            // newNotebookLabel
            // 
            this.newNotebookLabel.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.newNotebookLabel.AutoSize = (true);
            this.newNotebookLabel.Font = (new System.Drawing.Font("Microsoft Sans Serif", 9.75F));
            this.newNotebookLabel.ForeColor = (System.Drawing.Color.FromArgb(255, 99, 80, 58));
            this.newNotebookLabel.Location = (new System.Drawing.Point(3, 187));
            this.newNotebookLabel.Name = "newNotebookLabel";
            this.newNotebookLabel.Size = (new System.Drawing.Size(197, 16));
            this.newNotebookLabel.TabIndex = 4;
            this.newNotebookLabel.Text = Resources.NotebooksPage_NewNotebookParameters;
            // 
            // locationLabel
            // 
            this.locationLabel.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.locationLabel.AutoSize = (true);
            this.locationLabel.Font = (new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold));
            this.locationLabel.ForeColor = (System.Drawing.Color.FromArgb(255, 99, 80, 58));
            this.locationLabel.Location = (new System.Drawing.Point(3, 235));
            this.locationLabel.Name = "locationLabel";
            this.locationLabel.Size = (new System.Drawing.Size(76, 19));
            this.locationLabel.TabIndex = 7;
            this.locationLabel.Text = "New notebook";
            // 
            // buttonSelectAll
            // 
            this.buttonSelectAll.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.buttonSelectAll.BackColor = (System.Drawing.SystemColors.Control);
            this.buttonSelectAll.Location = (new System.Drawing.Point(361, 22));
            this.buttonSelectAll.Name = "buttonSelectAll";
            this.buttonSelectAll.Size = (new System.Drawing.Size(75, 23));
            this.buttonSelectAll.TabIndex = 2;
            this.buttonSelectAll.Text = "Select all";
            this.buttonSelectAll.UseVisualStyleBackColor = (true);
            this.buttonSelectAll.Click += (new System.EventHandler(this.selectAll));
            // 
            // buttonClear
            // 
            this.buttonClear.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.buttonClear.BackColor = (System.Drawing.SystemColors.Control);
            this.buttonClear.Location = (new System.Drawing.Point(361, 51));
            this.buttonClear.Name = "buttonClear";
            this.buttonClear.Size = (new System.Drawing.Size(75, 23));
            this.buttonClear.TabIndex = 3;
            this.buttonClear.Text = "Clear";
            this.buttonClear.UseVisualStyleBackColor = (true);
            this.buttonClear.Click += (new System.EventHandler(this.clear));
            // 
            // NotebooksPage
            // 
            this.AutoScaleDimensions = (new System.Drawing.SizeF(6F, 13F));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode.Font);
            this.BackColor = (System.Drawing.Color.Transparent);
            this.Controls.Add(this.buttonChooseDirectory);
            this.Controls.Add(this.buttonClear);
            this.Controls.Add(this.buttonSelectAll);
            this.Controls.Add(this.pathTextBox);
            this.Controls.Add(this.locationLabel);
            this.Controls.Add(this.nameLabel);
            this.Controls.Add(this.nameTextBox);
            this.Controls.Add(this.newNotebookLabel);
            this.Controls.Add(this.notebooksListLabel);
            this.Controls.Add(this.notebooksListBox);
            this.Name = "NotebooksPage";
            this.Size = (new System.Drawing.Size(439, 259));
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #region ctor


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public NotebooksPage()
        {
            InitializeComponent();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ShowPage(bool reset)
        {
            // Without a reset the earlier items stay, and a later SetNotebooks call appends after
            // them.
            if (reset)
            {
                pathTextBox.Clear();
                nameTextBox.Clear();
                notebooksListBox.Items.Clear();
            }
            Visible = true;
        }

        #endregion

        #region public

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetNotebooks(IEnumerable<string> notebooksNames, string newNotebookName, string notebooksUploadFolderName)
        {
            // Every name is added checked, so the whole list starts selected.
            foreach (string notebookName in notebooksNames)
            {
                notebooksListBox.Items.Add(notebookName, true);
            }
            nameTextBox.Text = newNotebookName;
            _uploadFolderName = notebooksUploadFolderName;
            // The location box starts at the upload folder itself; the user can change it only
            // through the Browse dialog because the box is read-only.
            pathTextBox.Text = notebooksUploadFolderName;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Notebooks.ImportSettings GetSelection()
        {
            // The checks run in this order: no checked item, empty name, invalid characters, a
            // target equal to the upload folder, then an unwritable folder.
            if (this.notebooksListBox.CheckedIndices.Count == 0)
            {
                this.notebooksListBox.Focus();
                throw new InternalFailureException(Resources.NotebooksPage_ListEmpty);
            }

            string name = nameTextBox.Text;
            if (string.IsNullOrEmpty(name))
            {
                this.nameTextBox.Focus();
                throw new InternalFailureException(Resources.NotebooksPage_NameEmpty);
            }
            // Path.GetInvalidFileNameChars includes the directory separators, so the name cannot
            // point into a subfolder.
            if (name.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0)
            {
                this.nameTextBox.Focus();
                throw new InternalFailureException(Resources.NotebooksPage_NameInvalidSymbols);
            }

            string location = pathTextBox.Text;
            string result = Path.Combine(location, name);
            // This is an exact, case-sensitive string match. For example, location C:\Data with
            // name Uploads gives C:\Data\Uploads, which is rejected when that is the upload
            // folder. The name uploads would pass.
            if (result == _uploadFolderName)
            {
                this.nameTextBox.Focus();
                throw new InternalFailureException(Resources.NotebooksPage_WrongLocation);
            }

            // Tests writability by creating and deleting a GUID-named file. An error from Create
            // or Delete, such as a missing or read-only folder, is reported as an invalid
            // location.
            try
            {
                var fileInfo = new FileInfo(Path.Combine(location, Guid.NewGuid().ToString()));
                fileInfo.Create().Dispose();
                fileInfo.Delete();
            }
            catch
            {
                this.buttonChooseDirectory.Focus();
                throw new InternalFailureException(Resources.NotebookPage_InvalidLocation);
            }

            // Copies the checked positions into a plain array for ImportSettings, together with
            // the combined target path.
            var indices = new int[notebooksListBox.CheckedIndices.Count];
            notebooksListBox.CheckedIndices.CopyTo(indices, 0);
            return new Notebooks.ImportSettings(indices, result);
        }

        #endregion

        #region events

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void selectAll(object sender, EventArgs e)
        {
            // Checks every item that is not checked yet; an empty list does nothing.
            for (int i = 0; i < this.notebooksListBox.Items.Count; i++)
            {
                if (!this.notebooksListBox.GetItemChecked(i))
                {
                    this.notebooksListBox.SetItemChecked(i, true);
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void clear(object sender, EventArgs e)
        {
            // Unchecks every checked item, which leaves the list empty of checks.
            for (int i = 0; i < this.notebooksListBox.Items.Count; i++)
            {
                if (this.notebooksListBox.GetItemChecked(i))
                {
                    this.notebooksListBox.SetItemChecked(i, false);
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void chooseDirectory(object sender, EventArgs e)
        {
            var fbd = new FolderBrowserDialog();
            // The dialog opens at the current path, and only an OK result overwrites the box. Any
            // exception is swallowed by the empty catch, which leaves the path unchanged.
            try
            {
                fbd.SelectedPath = pathTextBox.Text;
                fbd.Description = Resources.NotebookPage_LocationDialogDescription;

                if (fbd.ShowDialog(this.ParentForm) == DialogResult.OK)
                {
                    pathTextBox.Text = fbd.SelectedPath;
                }
            }
                // ReSharper disable once EmptyGeneralCatchClause
            catch
            {
            }
            finally
            {
                // The dialog is disposed in the finally block, so this also runs after a swallowed
                // exception.
                if (fbd != null)
                {
                    fbd.Dispose();
                }
            }
        }

        #endregion

        /// <summary>
        /// The interface exposes only setters, which forward to the control's own Location and
        /// Size.
        /// </summary>
        Point Views.IWindowView.Location
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.Location = value; }
        }

        Size Views.IWindowView.Size
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.Size = value; }
        }
    }
}
