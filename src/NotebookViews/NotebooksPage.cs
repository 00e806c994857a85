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
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TextBox pathTextBox;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.CheckedListBox checkedListBox1;
        private System.Windows.Forms.Button buttonSelectAll;
        private System.Windows.Forms.Button buttonClear;
        private System.Windows.Forms.Button buttonChooseDirectory;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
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
            this.checkedListBox1 = (new System.Windows.Forms.CheckedListBox());
            this.textBox1 = (new System.Windows.Forms.TextBox());
            this.label1 = (new System.Windows.Forms.Label());
            this.label2 = (new System.Windows.Forms.Label());
            this.buttonChooseDirectory = (new System.Windows.Forms.Button());
            this.pathTextBox = (new System.Windows.Forms.TextBox());
            this.label3 = (new System.Windows.Forms.Label());
            this.label4 = (new System.Windows.Forms.Label());
            this.buttonSelectAll = (new System.Windows.Forms.Button());
            this.buttonClear = (new System.Windows.Forms.Button());

            ((this)).SuspendLayout();
            // 
            // checkedListBox1
            // 
            this.checkedListBox1.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                            | System.Windows.Forms.AnchorStyles.Left)
                           | System.Windows.Forms.AnchorStyles.Right;
            this.checkedListBox1.CheckOnClick = true;
            this.checkedListBox1.FormattingEnabled = true;
            this.checkedListBox1.Location = (new System.Drawing.Point(3, 22));
            this.checkedListBox1.Name = "checkedListBox1";
            this.checkedListBox1.Size = (new System.Drawing.Size(352, 154));
            this.checkedListBox1.TabIndex = 1;

            // 
            // textBox1
            // 
            this.textBox1.Anchor = (((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                                                           | System.Windows.Forms.AnchorStyles.Right));
            this.textBox1.Font = (new System.Drawing.Font("Microsoft Sans Serif", 9.75F));
            this.textBox1.Location = (new System.Drawing.Point(85, 206));
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = (new System.Drawing.Size(270, 22));
            this.textBox1.TabIndex = 6;
            // 
            // label1
            // 
            this.label1.AutoSize = (true);
            this.label1.Font = (new System.Drawing.Font("Microsoft Sans Serif", 9.75F));
            this.label1.ForeColor = (System.Drawing.Color.FromArgb(255, 99, 80, 58));
            this.label1.Location = (new System.Drawing.Point(3, 3));
            this.label1.Name = "label1";
            this.label1.Size = (new System.Drawing.Size(167, 16));
            this.label1.TabIndex = 0;
            this.label1.Text = Resources.NotebooksPage_NotebooksList;
            // 
            // label2
            // 
            this.label2.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.label2.AutoSize = (true);
            this.label2.Font = (new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold));
            this.label2.ForeColor = (System.Drawing.Color.FromArgb(255, 99, 80, 58));
            this.label2.Location = (new System.Drawing.Point(26, 207));
            this.label2.Name = "label2";
            this.label2.Size = (new System.Drawing.Size(53, 19));
            this.label2.TabIndex = 5;
            this.label2.Text = "Name";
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
            // label3
            // 
            this.label3.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.label3.AutoSize = (true);
            this.label3.Font = (new System.Drawing.Font("Microsoft Sans Serif", 9.75F));
            this.label3.ForeColor = (System.Drawing.Color.FromArgb(255, 99, 80, 58));
            this.label3.Location = (new System.Drawing.Point(3, 187));
            this.label3.Name = "label3";
            this.label3.Size = (new System.Drawing.Size(197, 16));
            this.label3.TabIndex = 4;
            this.label3.Text = Resources.NotebooksPage_NewNotebookParameters;
            // 
            // label4
            // 
            this.label4.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.label4.AutoSize = (true);
            this.label4.Font = (new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold));
            this.label4.ForeColor = (System.Drawing.Color.FromArgb(255, 99, 80, 58));
            this.label4.Location = (new System.Drawing.Point(3, 235));
            this.label4.Name = "label4";
            this.label4.Size = (new System.Drawing.Size(76, 19));
            this.label4.TabIndex = 7;
            this.label4.Text = "New notebook";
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
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.checkedListBox1);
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
            // SetNotebooks appends to the list, so showing the page again without a reset and then
            // loading notebooks duplicates entries.
            if (reset)
            {
                pathTextBox.Clear();
                textBox1.Clear();
                checkedListBox1.Items.Clear();
            }
            Visible = true;
        }

        #endregion

        #region public

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetNotebooks(IEnumerable<string> notebooksNames, string newNotebookName, string notebooksUploadFolderName)
        {
            foreach (string notebookName in notebooksNames)
            {
                // Every notebook starts out checked.
                checkedListBox1.Items.Add(notebookName, true);
            }
            textBox1.Text = newNotebookName;
            // Kept apart from pathTextBox, which Browse can change, so GetSelection can compare
            // against the original folder.
            _uploadFolderName = notebooksUploadFolderName;
            pathTextBox.Text = notebooksUploadFolderName;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Notebooks.ImportSettings GetSelection()
        {
            // Checks run in this order, and each one focuses the offending control before
            // throwing, so the user lands on the field that needs fixing.
            if (this.checkedListBox1.CheckedIndices.Count == 0)
            {
                this.checkedListBox1.Focus();
                throw new InternalFailureException(Resources.NotebooksPage_ListEmpty);
            }

            string name = textBox1.Text;
            if (string.IsNullOrEmpty(name))
            {
                this.textBox1.Focus();
                throw new InternalFailureException(Resources.NotebooksPage_NameEmpty);
            }
            // The name becomes the last path segment, so separators and other invalid file-name
            // characters are refused here.
            if (name.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0)
            {
                this.textBox1.Focus();
                throw new InternalFailureException(Resources.NotebooksPage_NameInvalidSymbols);
            }

            string location = pathTextBox.Text;
            string result = Path.Combine(location, name);
            // Rejects a target that would equal the original upload folder. Example: folder
            // "C:\Notes\Upload", location "C:\Notes" and name "Upload" combine to that folder. The
            // match is exact string equality.
            if (result == _uploadFolderName)
            {
                this.textBox1.Focus();
                throw new InternalFailureException(Resources.NotebooksPage_WrongLocation);
            }

            // Probes write access by creating and deleting a file with a fresh GUID name, so no
            // existing file is touched. Any failure here is reported as an invalid location.
            try
            {
                string testFilePath = Guid.NewGuid().ToString();
                var fileInfo = new FileInfo(Path.Combine(location, testFilePath));
                // The stream is closed before Delete, because deleting a file with an open handle
                // fails.
                fileInfo.Create().Dispose();
                fileInfo.Delete();
            }
            catch
            {
                this.buttonChooseDirectory.Focus();
                throw new InternalFailureException(Resources.NotebookPage_InvalidLocation);
            }

            // CheckedIndices is copied into a plain array, which no longer follows later check
            // changes in the list.
            var indices = new int[checkedListBox1.CheckedIndices.Count];
            checkedListBox1.CheckedIndices.CopyTo(indices, 0);
            return new Notebooks.ImportSettings(indices, result);
        }

        #endregion

        #region events

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void selectAll(object sender, EventArgs e)
        {
            for (int i = 0; i < this.checkedListBox1.Items.Count; i++)
            {
                // Only items whose state differs are changed, so ItemCheck fires just for those
                // items.
                if (!this.checkedListBox1.GetItemChecked(i))
                {
                    this.checkedListBox1.SetItemChecked(i, true);
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void clear(object sender, EventArgs e)
        {
            for (int i = 0; i < this.checkedListBox1.Items.Count; i++)
            {
                if (this.checkedListBox1.GetItemChecked(i))
                {
                    this.checkedListBox1.SetItemChecked(i, false);
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void chooseDirectory(object sender, EventArgs e)
        {
            // Any failure of the dialog is swallowed, which leaves the path unchanged. The dialog
            // opens at the current path.
            var fbd = new FolderBrowserDialog();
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
                if (fbd != null)
                {
                    fbd.Dispose();
                }
            }
        }

        #endregion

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
