/*
 * A Windows Forms control that lets the user choose which attributes to import and whether to
 * decrypt, and turns those choices into an ImportItem. The constructor builds the checkboxes.
 * ShowPage can tick every box before showing the control, and GetOptions reads the boxes back into
 * flags. The attributes box gates its four sub-boxes twice: in the UI by enabling their panel, and
 * in GetOptions by skipping them when it is unchecked.
 */
namespace OptionsUi {
    internal partial class OptionsPage : System.Windows.Forms.UserControl, Views.IWindowView {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.CheckBox attributesCheckBox;
        private System.Windows.Forms.Panel attributesPanel;
        private System.Windows.Forms.CheckBox clippedFromCheckBox;
        private System.Windows.Forms.CheckBox sourceCheckBox;
        private System.Windows.Forms.CheckBox locationCheckBox;
        private System.Windows.Forms.CheckBox authorCheckBox;
        private System.Windows.Forms.CheckBox decryptCheckBox;

        public OptionsPage() {
            Diagnostics.InitGuard.Initialize();
            InitializeComponent();
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.attributesCheckBox = new System.Windows.Forms.CheckBox();
            this.attributesPanel = new System.Windows.Forms.Panel();
            this.authorCheckBox = new System.Windows.Forms.CheckBox();
            this.locationCheckBox = new System.Windows.Forms.CheckBox();
            this.sourceCheckBox = new System.Windows.Forms.CheckBox();
            this.clippedFromCheckBox = new System.Windows.Forms.CheckBox();
            this.decryptCheckBox = new System.Windows.Forms.CheckBox();
            this.attributesPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // attributesCheckBox
            // 
            this.attributesCheckBox.AutoSize = true;
            this.attributesCheckBox.Font = new System.Drawing.Font(Strings.StringTable.sLAt8aaXx(65842), 9.75F);
            this.attributesCheckBox.ForeColor = System.Drawing.Color.FromArgb(99, 80, 58);
            this.attributesCheckBox.Location = new System.Drawing.Point(3, 3);
            this.attributesCheckBox.Name = Strings.StringTable.sLAt8aaXx(65856);
            this.attributesCheckBox.Size = new System.Drawing.Size(161, 20);
            this.attributesCheckBox.TabIndex = 0;
            this.attributesCheckBox.Text = Ever2One.Properties.Resources.OptionsPage_Attributes;
            this.attributesCheckBox.UseVisualStyleBackColor = true;
            this.attributesCheckBox.CheckedChanged += new System.EventHandler(this.attributesCheckBox_CheckedChanged);
            // 
            // attributesPanel
            // 
            this.attributesPanel.Controls.Add(this.authorCheckBox);
            this.attributesPanel.Controls.Add(this.locationCheckBox);
            this.attributesPanel.Controls.Add(this.sourceCheckBox);
            this.attributesPanel.Controls.Add(this.clippedFromCheckBox);
            this.attributesPanel.Location = new System.Drawing.Point(3, 29);
            this.attributesPanel.Name = Strings.StringTable.sLAt8aaXx(65896);
            this.attributesPanel.Padding = new System.Windows.Forms.Padding(24, 0, 0, 0);
            this.attributesPanel.Size = new System.Drawing.Size(245, 48);
            this.attributesPanel.TabIndex = 1;
            // 
            // authorCheckBox
            // 
            this.authorCheckBox.AutoSize = true;
            this.authorCheckBox.Font = new System.Drawing.Font(Strings.StringTable.sLAt8aaXx(65930), 9.75F);
            this.authorCheckBox.ForeColor = System.Drawing.Color.FromArgb(99, 80, 58);
            this.authorCheckBox.Location = new System.Drawing.Point(27, 26);
            this.authorCheckBox.Name = Strings.StringTable.sLAt8aaXx(65944);
            this.authorCheckBox.Size = new System.Drawing.Size(65, 20);
            this.authorCheckBox.TabIndex = 2;
            this.authorCheckBox.Text = Ever2One.Properties.Resources.OptionsPage_Author;
            this.authorCheckBox.UseVisualStyleBackColor = true;
            // 
            // locationCheckBox
            // 
            this.locationCheckBox.AutoSize = true;
            this.locationCheckBox.Font = new System.Drawing.Font(Strings.StringTable.sLAt8aaXx(65976), 9.75F);
            this.locationCheckBox.ForeColor = System.Drawing.Color.FromArgb(99, 80, 58);
            this.locationCheckBox.Location = new System.Drawing.Point(163, 26);
            this.locationCheckBox.Name = Strings.StringTable.sLAt8aaXx(65990);
            this.locationCheckBox.Size = new System.Drawing.Size(76, 20);
            this.locationCheckBox.TabIndex = 3;
            this.locationCheckBox.Text = Ever2One.Properties.Resources.OptionsPage_Location;
            this.locationCheckBox.UseVisualStyleBackColor = true;
            // 
            // sourceCheckBox
            // 
            this.sourceCheckBox.AutoSize = true;
            this.sourceCheckBox.Font = new System.Drawing.Font(Strings.StringTable.sLAt8aaXx(66026), 9.75F);
            this.sourceCheckBox.ForeColor = System.Drawing.Color.FromArgb(99, 80, 58);
            this.sourceCheckBox.Location = new System.Drawing.Point(163, 3);
            this.sourceCheckBox.Name = Strings.StringTable.sLAt8aaXx(66040);
            this.sourceCheckBox.Size = new System.Drawing.Size(68, 20);
            this.sourceCheckBox.TabIndex = 1;
            this.sourceCheckBox.Text = Ever2One.Properties.Resources.OptionsPage_Source;
            this.sourceCheckBox.UseVisualStyleBackColor = true;
            // 
            // clippedFromCheckBox
            // 
            this.clippedFromCheckBox.AutoSize = true;
            this.clippedFromCheckBox.Font = new System.Drawing.Font(Strings.StringTable.sLAt8aaXx(66072), 9.75F);
            this.clippedFromCheckBox.ForeColor = System.Drawing.Color.FromArgb(99, 80, 58);
            this.clippedFromCheckBox.Location = new System.Drawing.Point(27, 3);
            this.clippedFromCheckBox.Name = Strings.StringTable.sLAt8aaXx(66086);
            this.clippedFromCheckBox.Size = new System.Drawing.Size(99, 20);
            this.clippedFromCheckBox.TabIndex = 0;
            this.clippedFromCheckBox.Text = Ever2One.Properties.Resources.OptionsPage_ClippedFrom;
            this.clippedFromCheckBox.UseVisualStyleBackColor = true;
            // 
            // decryptCheckBox
            // 
            this.decryptCheckBox.AutoSize = true;
            this.decryptCheckBox.Font = new System.Drawing.Font(Strings.StringTable.sLAt8aaXx(66124), 9.75F);
            this.decryptCheckBox.ForeColor = System.Drawing.Color.FromArgb(99, 80, 58);
            this.decryptCheckBox.Location = new System.Drawing.Point(3, 104);
            this.decryptCheckBox.Name = Strings.StringTable.sLAt8aaXx(66138);
            this.decryptCheckBox.Size = new System.Drawing.Size(385, 20);
            this.decryptCheckBox.TabIndex = 2;
            this.decryptCheckBox.Text = Ever2One.Properties.Resources.OptionsPage_Decrypt;
            this.decryptCheckBox.UseVisualStyleBackColor = true;
            // 
            // OptionsPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.decryptCheckBox);
            this.Controls.Add(this.attributesCheckBox);
            this.Controls.Add(this.attributesPanel);
            this.Name = Strings.StringTable.sLAt8aaXx(66172);
            this.Size = new System.Drawing.Size(400, 128);
            this.attributesPanel.ResumeLayout(false);
            this.attributesPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// When checkAll is false, the boxes keep their current state and only visibility changes.
        /// Ticking the attributes box here raises CheckedChanged, which re-enables the panel.
        /// </summary>
        public void ShowPage(bool checkAll) {
            if (checkAll) {
                this.attributesCheckBox.Checked = true;
                this.clippedFromCheckBox.Checked = true;
                this.sourceCheckBox.Checked = true;
                this.authorCheckBox.Checked = true;
                this.locationCheckBox.Checked = true;
                this.decryptCheckBox.Checked = true;
            }
            this.Visible = true;
        }

        /// <summary>
        /// Example: with attributes, source and author ticked, the result is Source | Author. With
        /// attributes unticked, it is None whatever the sub-boxes show.
        /// </summary>
        public OptionsModel.ImportItem GetOptions() {
            OptionsFlags.ImportOptions options = OptionsFlags.ImportOptions.None;
            if (this.attributesCheckBox.Checked) {
                if (this.clippedFromCheckBox.Checked) {
                    options |= OptionsFlags.ImportOptions.ClippedFrom;
                }
                if (this.sourceCheckBox.Checked) {
                    options |= OptionsFlags.ImportOptions.Source;
                }
                if (this.authorCheckBox.Checked) {
                    options |= OptionsFlags.ImportOptions.Author;
                }
                if (this.locationCheckBox.Checked) {
                    options |= OptionsFlags.ImportOptions.Location;
                }
            }
            // The second argument is the inverse of the decrypt box, so ticking that box passes
            // false.
            return new OptionsModel.ImportItem(options, !this.decryptCheckBox.Checked);
        }

        /// <summary>
        /// Disabling the panel disables its four child boxes but leaves their Checked state
        /// unchanged, and GetOptions then ignores that state.
        /// </summary>
        private void attributesCheckBox_CheckedChanged(object sender, System.EventArgs e) {
            this.attributesPanel.Enabled = this.attributesCheckBox.Checked;
        }

        /// <summary>
        /// The interface members are set-only and forward to the control's own Location and Size.
        /// </summary>
        System.Drawing.Point Views.IWindowView.Location {
            set {
                this.Location = value;
            }
        }

        System.Drawing.Size Views.IWindowView.Size {
            set {
                this.Size = value;
            }
        }
    }
}
