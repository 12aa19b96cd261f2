namespace SkillCalculator
{
    partial class FrmOptions
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button btnSaveAndClose;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.CheckBox cbxBigScreen;
        private System.Windows.Forms.GroupBox gbxColorSchemes;
        private System.Windows.Forms.Label lblColorSubPanel;
        private System.Windows.Forms.Label lblColorText;
        private System.Windows.Forms.Label lblColorMainPanel;
        private System.Windows.Forms.Label lblColorWindowTitleBar;
        private System.Windows.Forms.Label lblColorTextWarning;
        private System.Windows.Forms.Label lblPremadeColorSchemes;
        private System.Windows.Forms.ListBox lbxPremadeColorSchemes;
        private System.Windows.Forms.PictureBox pbxColorTextWarning;
        private System.Windows.Forms.PictureBox pbxColorText;
        private System.Windows.Forms.PictureBox pbxColorSubPanel;
        private System.Windows.Forms.PictureBox pbxColorMainPanel;
        private System.Windows.Forms.PictureBox pbxColorWindowTitleBar;
        private System.Windows.Forms.PictureBox pbxColorTextJobpageButtons;
        private System.Windows.Forms.Label lblColorTextJobpageButtons;
        private System.Windows.Forms.SplitContainer mainscr;
        private System.Windows.Forms.PictureBox pbxClose;
        private System.Windows.Forms.PictureBox pbxIcon;
        private System.Windows.Forms.Label lblWindowTitle;
        private System.Windows.Forms.PictureBox pbxColorTextBackground;
        private System.Windows.Forms.Label lblColorTextBackground;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmOptions));
            this.btnSaveAndClose = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.cbxBigScreen = new System.Windows.Forms.CheckBox();
            this.gbxColorSchemes = new System.Windows.Forms.GroupBox();
            this.pbxColorTextWarning = new System.Windows.Forms.PictureBox();
            this.pbxColorTextBackground = new System.Windows.Forms.PictureBox();
            this.pbxColorText = new System.Windows.Forms.PictureBox();
            this.pbxColorTextJobpageButtons = new System.Windows.Forms.PictureBox();
            this.pbxColorSubPanel = new System.Windows.Forms.PictureBox();
            this.pbxColorMainPanel = new System.Windows.Forms.PictureBox();
            this.pbxColorWindowTitleBar = new System.Windows.Forms.PictureBox();
            this.lblPremadeColorSchemes = new System.Windows.Forms.Label();
            this.lbxPremadeColorSchemes = new System.Windows.Forms.ListBox();
            this.lblColorTextWarning = new System.Windows.Forms.Label();
            this.lblColorTextJobpageButtons = new System.Windows.Forms.Label();
            this.lblColorTextBackground = new System.Windows.Forms.Label();
            this.lblColorSubPanel = new System.Windows.Forms.Label();
            this.lblColorText = new System.Windows.Forms.Label();
            this.lblColorMainPanel = new System.Windows.Forms.Label();
            this.lblColorWindowTitleBar = new System.Windows.Forms.Label();
            this.mainscr = new System.Windows.Forms.SplitContainer();
            this.lblWindowTitle = new System.Windows.Forms.Label();
            this.pbxIcon = new System.Windows.Forms.PictureBox();
            this.pbxClose = new System.Windows.Forms.PictureBox();
            this.gbxColorSchemes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxColorTextWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxColorTextBackground)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxColorText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxColorTextJobpageButtons)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxColorSubPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxColorMainPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxColorWindowTitleBar)).BeginInit();
            this.mainscr.Panel1.SuspendLayout();
            this.mainscr.Panel2.SuspendLayout();
            this.mainscr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxClose)).BeginInit();
            this.SuspendLayout();
            // 
            // btnSaveAndClose
            // 
            this.btnSaveAndClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSaveAndClose.Location = new System.Drawing.Point(416, 230);
            this.btnSaveAndClose.Name = "btnSaveAndClose";
            this.btnSaveAndClose.Size = new System.Drawing.Size(82, 23);
            this.btnSaveAndClose.TabIndex = 0;
            this.btnSaveAndClose.Text = "Save && close";
            this.btnSaveAndClose.UseVisualStyleBackColor = true;
            this.btnSaveAndClose.Click += new System.EventHandler(this.btnSaveAndClose_Click);
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClose.Location = new System.Drawing.Point(504, 230);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(82, 23);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // cbxBigScreen
            // 
            this.cbxBigScreen.AutoSize = true;
            this.cbxBigScreen.Location = new System.Drawing.Point(37, 18);
            this.cbxBigScreen.Name = "cbxBigScreen";
            this.cbxBigScreen.Size = new System.Drawing.Size(345, 17);
            this.cbxBigScreen.TabIndex = 2;
            this.cbxBigScreen.Text = "Use bigscreen. (this option allows you to see all 4 jobpages at once)";
            this.cbxBigScreen.UseVisualStyleBackColor = true;
            // 
            // gbxColorSchemes
            // 
            this.gbxColorSchemes.Controls.Add(this.pbxColorTextWarning);
            this.gbxColorSchemes.Controls.Add(this.pbxColorTextBackground);
            this.gbxColorSchemes.Controls.Add(this.pbxColorText);
            this.gbxColorSchemes.Controls.Add(this.pbxColorTextJobpageButtons);
            this.gbxColorSchemes.Controls.Add(this.pbxColorSubPanel);
            this.gbxColorSchemes.Controls.Add(this.pbxColorMainPanel);
            this.gbxColorSchemes.Controls.Add(this.pbxColorWindowTitleBar);
            this.gbxColorSchemes.Controls.Add(this.lblPremadeColorSchemes);
            this.gbxColorSchemes.Controls.Add(this.lbxPremadeColorSchemes);
            this.gbxColorSchemes.Controls.Add(this.lblColorTextWarning);
            this.gbxColorSchemes.Controls.Add(this.lblColorTextJobpageButtons);
            this.gbxColorSchemes.Controls.Add(this.lblColorTextBackground);
            this.gbxColorSchemes.Controls.Add(this.lblColorSubPanel);
            this.gbxColorSchemes.Controls.Add(this.lblColorText);
            this.gbxColorSchemes.Controls.Add(this.lblColorMainPanel);
            this.gbxColorSchemes.Controls.Add(this.lblColorWindowTitleBar);
            this.gbxColorSchemes.Location = new System.Drawing.Point(23, 50);
            this.gbxColorSchemes.Name = "gbxColorSchemes";
            this.gbxColorSchemes.Size = new System.Drawing.Size(591, 174);
            this.gbxColorSchemes.TabIndex = 3;
            this.gbxColorSchemes.TabStop = false;
            this.gbxColorSchemes.Text = "Color schemes";
            // 
            // pbxColorTextWarning
            // 
            this.pbxColorTextWarning.BackColor = System.Drawing.Color.White;
            this.pbxColorTextWarning.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbxColorTextWarning.Location = new System.Drawing.Point(236, 95);
            this.pbxColorTextWarning.Name = "pbxColorTextWarning";
            this.pbxColorTextWarning.Size = new System.Drawing.Size(30, 30);
            this.pbxColorTextWarning.TabIndex = 4;
            this.pbxColorTextWarning.TabStop = false;
            this.pbxColorTextWarning.Click += new System.EventHandler(this.pbxColor_Click);
            // 
            // pbxColorTextBackground
            // 
            this.pbxColorTextBackground.BackColor = System.Drawing.Color.White;
            this.pbxColorTextBackground.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbxColorTextBackground.Location = new System.Drawing.Point(23, 131);
            this.pbxColorTextBackground.Name = "pbxColorTextBackground";
            this.pbxColorTextBackground.Size = new System.Drawing.Size(30, 30);
            this.pbxColorTextBackground.TabIndex = 4;
            this.pbxColorTextBackground.TabStop = false;
            this.pbxColorTextBackground.Click += new System.EventHandler(this.pbxColor_Click);
            // 
            // pbxColorText
            // 
            this.pbxColorText.BackColor = System.Drawing.Color.White;
            this.pbxColorText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbxColorText.Location = new System.Drawing.Point(23, 95);
            this.pbxColorText.Name = "pbxColorText";
            this.pbxColorText.Size = new System.Drawing.Size(30, 30);
            this.pbxColorText.TabIndex = 4;
            this.pbxColorText.TabStop = false;
            this.pbxColorText.Click += new System.EventHandler(this.pbxColor_Click);
            // 
            // pbxColorTextJobpageButtons
            // 
            this.pbxColorTextJobpageButtons.BackColor = System.Drawing.Color.White;
            this.pbxColorTextJobpageButtons.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbxColorTextJobpageButtons.Location = new System.Drawing.Point(236, 23);
            this.pbxColorTextJobpageButtons.Name = "pbxColorTextJobpageButtons";
            this.pbxColorTextJobpageButtons.Size = new System.Drawing.Size(30, 30);
            this.pbxColorTextJobpageButtons.TabIndex = 4;
            this.pbxColorTextJobpageButtons.TabStop = false;
            this.pbxColorTextJobpageButtons.Click += new System.EventHandler(this.pbxColor_Click);
            // 
            // pbxColorSubPanel
            // 
            this.pbxColorSubPanel.BackColor = System.Drawing.Color.White;
            this.pbxColorSubPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbxColorSubPanel.Location = new System.Drawing.Point(236, 59);
            this.pbxColorSubPanel.Name = "pbxColorSubPanel";
            this.pbxColorSubPanel.Size = new System.Drawing.Size(30, 30);
            this.pbxColorSubPanel.TabIndex = 4;
            this.pbxColorSubPanel.TabStop = false;
            this.pbxColorSubPanel.Click += new System.EventHandler(this.pbxColor_Click);
            // 
            // pbxColorMainPanel
            // 
            this.pbxColorMainPanel.BackColor = System.Drawing.Color.White;
            this.pbxColorMainPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbxColorMainPanel.Location = new System.Drawing.Point(23, 59);
            this.pbxColorMainPanel.Name = "pbxColorMainPanel";
            this.pbxColorMainPanel.Size = new System.Drawing.Size(30, 30);
            this.pbxColorMainPanel.TabIndex = 4;
            this.pbxColorMainPanel.TabStop = false;
            this.pbxColorMainPanel.Click += new System.EventHandler(this.pbxColor_Click);
            // 
            // pbxColorWindowTitleBar
            // 
            this.pbxColorWindowTitleBar.BackColor = System.Drawing.Color.White;
            this.pbxColorWindowTitleBar.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbxColorWindowTitleBar.Location = new System.Drawing.Point(23, 23);
            this.pbxColorWindowTitleBar.Name = "pbxColorWindowTitleBar";
            this.pbxColorWindowTitleBar.Size = new System.Drawing.Size(30, 30);
            this.pbxColorWindowTitleBar.TabIndex = 4;
            this.pbxColorWindowTitleBar.TabStop = false;
            this.pbxColorWindowTitleBar.Click += new System.EventHandler(this.pbxColor_Click);
            // 
            // lblPremadeColorSchemes
            // 
            this.lblPremadeColorSchemes.AutoSize = true;
            this.lblPremadeColorSchemes.Location = new System.Drawing.Point(440, 18);
            this.lblPremadeColorSchemes.Name = "lblPremadeColorSchemes";
            this.lblPremadeColorSchemes.Size = new System.Drawing.Size(123, 13);
            this.lblPremadeColorSchemes.TabIndex = 12;
            this.lblPremadeColorSchemes.Text = "Pre-made color schemes";
            // 
            // lbxPremadeColorSchemes
            // 
            this.lbxPremadeColorSchemes.FormattingEnabled = true;
            this.lbxPremadeColorSchemes.Items.AddRange(new object[] {
            "Windows default",
            "Dark",
            "Hurts my eyes"});
            this.lbxPremadeColorSchemes.Location = new System.Drawing.Point(443, 34);
            this.lbxPremadeColorSchemes.Name = "lbxPremadeColorSchemes";
            this.lbxPremadeColorSchemes.Size = new System.Drawing.Size(123, 134);
            this.lbxPremadeColorSchemes.TabIndex = 4;
            this.lbxPremadeColorSchemes.SelectedIndexChanged += new System.EventHandler(this.lbxPremadeColorSchemes_SelectedIndexChanged);
            // 
            // lblColorTextWarning
            // 
            this.lblColorTextWarning.AutoSize = true;
            this.lblColorTextWarning.Location = new System.Drawing.Point(272, 106);
            this.lblColorTextWarning.Name = "lblColorTextWarning";
            this.lblColorTextWarning.Size = new System.Drawing.Size(71, 13);
            this.lblColorTextWarning.TabIndex = 11;
            this.lblColorTextWarning.Text = "Text Warning";
            // 
            // lblColorTextJobpageButtons
            // 
            this.lblColorTextJobpageButtons.AutoSize = true;
            this.lblColorTextJobpageButtons.Location = new System.Drawing.Point(272, 34);
            this.lblColorTextJobpageButtons.Name = "lblColorTextJobpageButtons";
            this.lblColorTextJobpageButtons.Size = new System.Drawing.Size(111, 13);
            this.lblColorTextJobpageButtons.TabIndex = 9;
            this.lblColorTextJobpageButtons.Text = "Text Jobpage Buttons";
            // 
            // lblColorTextBackground
            // 
            this.lblColorTextBackground.AutoSize = true;
            this.lblColorTextBackground.Location = new System.Drawing.Point(59, 142);
            this.lblColorTextBackground.Name = "lblColorTextBackground";
            this.lblColorTextBackground.Size = new System.Drawing.Size(88, 13);
            this.lblColorTextBackground.TabIndex = 5;
            this.lblColorTextBackground.Text = "Text background";
            // 
            // lblColorSubPanel
            // 
            this.lblColorSubPanel.AutoSize = true;
            this.lblColorSubPanel.Location = new System.Drawing.Point(272, 70);
            this.lblColorSubPanel.Name = "lblColorSubPanel";
            this.lblColorSubPanel.Size = new System.Drawing.Size(55, 13);
            this.lblColorSubPanel.TabIndex = 9;
            this.lblColorSubPanel.Text = "Sub panel";
            // 
            // lblColorText
            // 
            this.lblColorText.AutoSize = true;
            this.lblColorText.Location = new System.Drawing.Point(59, 106);
            this.lblColorText.Name = "lblColorText";
            this.lblColorText.Size = new System.Drawing.Size(28, 13);
            this.lblColorText.TabIndex = 5;
            this.lblColorText.Text = "Text";
            // 
            // lblColorMainPanel
            // 
            this.lblColorMainPanel.AutoSize = true;
            this.lblColorMainPanel.Location = new System.Drawing.Point(59, 70);
            this.lblColorMainPanel.Name = "lblColorMainPanel";
            this.lblColorMainPanel.Size = new System.Drawing.Size(59, 13);
            this.lblColorMainPanel.TabIndex = 3;
            this.lblColorMainPanel.Text = "Main panel";
            // 
            // lblColorWindowTitleBar
            // 
            this.lblColorWindowTitleBar.AutoSize = true;
            this.lblColorWindowTitleBar.Location = new System.Drawing.Point(59, 34);
            this.lblColorWindowTitleBar.Name = "lblColorWindowTitleBar";
            this.lblColorWindowTitleBar.Size = new System.Drawing.Size(83, 13);
            this.lblColorWindowTitleBar.TabIndex = 1;
            this.lblColorWindowTitleBar.Text = "Window title bar";
            // 
            // mainscr
            // 
            this.mainscr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainscr.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.mainscr.IsSplitterFixed = true;
            this.mainscr.Location = new System.Drawing.Point(0, 0);
            this.mainscr.Name = "mainscr";
            this.mainscr.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // mainscr.Panel1
            // 
            this.mainscr.Panel1.Controls.Add(this.lblWindowTitle);
            this.mainscr.Panel1.Controls.Add(this.pbxIcon);
            this.mainscr.Panel1.Controls.Add(this.pbxClose);
            this.mainscr.Panel1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.moveMain_MouseMove);
            this.mainscr.Panel1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.moveMain_MouseDown);
            this.mainscr.Panel1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.moveMain_MouseUp);
            this.mainscr.Panel1MinSize = 26;
            // 
            // mainscr.Panel2
            // 
            this.mainscr.Panel2.Controls.Add(this.cbxBigScreen);
            this.mainscr.Panel2.Controls.Add(this.gbxColorSchemes);
            this.mainscr.Panel2.Controls.Add(this.btnSaveAndClose);
            this.mainscr.Panel2.Controls.Add(this.btnClose);
            this.mainscr.Panel2.Paint += new System.Windows.Forms.PaintEventHandler(this.mainscr_Panel2_Paint);
            this.mainscr.Size = new System.Drawing.Size(639, 291);
            this.mainscr.SplitterDistance = 26;
            this.mainscr.SplitterWidth = 1;
            this.mainscr.TabIndex = 4;
            // 
            // lblWindowTitle
            // 
            this.lblWindowTitle.AutoSize = true;
            this.lblWindowTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWindowTitle.Location = new System.Drawing.Point(24, 5);
            this.lblWindowTitle.Name = "lblWindowTitle";
            this.lblWindowTitle.Size = new System.Drawing.Size(49, 15);
            this.lblWindowTitle.TabIndex = 10;
            this.lblWindowTitle.Text = "Options";
            this.lblWindowTitle.MouseMove += new System.Windows.Forms.MouseEventHandler(this.moveMain_MouseMove);
            this.lblWindowTitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.moveMain_MouseDown);
            this.lblWindowTitle.MouseUp += new System.Windows.Forms.MouseEventHandler(this.moveMain_MouseUp);
            // 
            // pbxIcon
            // 
            this.pbxIcon.BackgroundImage = global::SkillCalculator.Properties.Resources.saveHS;
            this.pbxIcon.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pbxIcon.Location = new System.Drawing.Point(3, 3);
            this.pbxIcon.Name = "pbxIcon";
            this.pbxIcon.Size = new System.Drawing.Size(20, 20);
            this.pbxIcon.TabIndex = 8;
            this.pbxIcon.TabStop = false;
            this.pbxIcon.DoubleClick += new System.EventHandler(this.btnClose_Click);
            // 
            // pbxClose
            // 
            this.pbxClose.BackgroundImage = global::SkillCalculator.Properties.Resources.close;
            this.pbxClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbxClose.Location = new System.Drawing.Point(614, 3);
            this.pbxClose.Name = "pbxClose";
            this.pbxClose.Size = new System.Drawing.Size(22, 22);
            this.pbxClose.TabIndex = 7;
            this.pbxClose.TabStop = false;
            this.pbxClose.MouseLeave += new System.EventHandler(this.pbxClose_MouseLeave);
            this.pbxClose.Click += new System.EventHandler(this.pbxClose_Click);
            this.pbxClose.MouseEnter += new System.EventHandler(this.pbxClose_MouseEnter);
            // 
            // FrmOptions
            // 
            this.AcceptButton = this.btnSaveAndClose;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(639, 291);
            this.ControlBox = false;
            this.Controls.Add(this.mainscr);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOptions";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Options";
            this.Load += new System.EventHandler(this.frmOptions_Load);
            this.gbxColorSchemes.ResumeLayout(false);
            this.gbxColorSchemes.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxColorTextWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxColorTextBackground)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxColorText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxColorTextJobpageButtons)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxColorSubPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxColorMainPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxColorWindowTitleBar)).EndInit();
            this.mainscr.Panel1.ResumeLayout(false);
            this.mainscr.Panel1.PerformLayout();
            this.mainscr.Panel2.ResumeLayout(false);
            this.mainscr.Panel2.PerformLayout();
            this.mainscr.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxClose)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
