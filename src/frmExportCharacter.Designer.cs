namespace SkillCalculator
{
    partial class FrmExportCharacter
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblHashcode;
        private System.Windows.Forms.Button btnCopyToCLipboard;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.SplitContainer mainscr;
        private System.Windows.Forms.PictureBox pbxClose;
        private System.Windows.Forms.PictureBox pbxIcon;
        private System.Windows.Forms.Label lblWindowTitle;
        private System.Windows.Forms.TextBox txtHashcode;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(FrmExportCharacter));
            this.lblHashcode = new global::System.Windows.Forms.Label();
            this.txtHashcode = new global::System.Windows.Forms.TextBox();
            this.btnCopyToCLipboard = new global::System.Windows.Forms.Button();
            this.btnClose = new global::System.Windows.Forms.Button();
            this.mainscr = new global::System.Windows.Forms.SplitContainer();
            this.lblWindowTitle = new global::System.Windows.Forms.Label();
            this.pbxIcon = new global::System.Windows.Forms.PictureBox();
            this.pbxClose = new global::System.Windows.Forms.PictureBox();
            this.mainscr.Panel1.SuspendLayout();
            this.mainscr.Panel2.SuspendLayout();
            this.mainscr.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.pbxIcon)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.pbxClose)).BeginInit();
            base.SuspendLayout();
            this.lblHashcode.AutoSize = true;
            this.lblHashcode.Location = new global::System.Drawing.Point(104, 23);
            this.lblHashcode.Name = "lblHashcode";
            this.lblHashcode.Size = new global::System.Drawing.Size(138, 13);
            this.lblHashcode.TabIndex = 0;
            this.lblHashcode.Text = "Hashcode for this character";
            this.txtHashcode.BackColor = global::System.Drawing.SystemColors.Window;
            this.txtHashcode.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtHashcode.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.txtHashcode.Location = new global::System.Drawing.Point(104, 39);
            this.txtHashcode.Name = "txtHashcode";
            this.txtHashcode.ReadOnly = true;
            this.txtHashcode.Size = new global::System.Drawing.Size(315, 20);
            this.txtHashcode.TabIndex = 1;
            this.btnCopyToCLipboard.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.btnCopyToCLipboard.Location = new global::System.Drawing.Point(23, 19);
            this.btnCopyToCLipboard.Name = "btnCopyToCLipboard";
            this.btnCopyToCLipboard.Size = new global::System.Drawing.Size(75, 40);
            this.btnCopyToCLipboard.TabIndex = 2;
            this.btnCopyToCLipboard.Text = "Copy to clipboard";
            this.btnCopyToCLipboard.UseVisualStyleBackColor = true;
            this.btnCopyToCLipboard.Click += new global::System.EventHandler(this.btnCopyToCLipboard_Click);
            this.btnClose.DialogResult = global::System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.btnClose.Location = new global::System.Drawing.Point(313, 78);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new global::System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new global::System.EventHandler(this.btnClose_Click);
            this.mainscr.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.mainscr.FixedPanel = global::System.Windows.Forms.FixedPanel.Panel1;
            this.mainscr.IsSplitterFixed = true;
            this.mainscr.Location = new global::System.Drawing.Point(0, 0);
            this.mainscr.Name = "mainscr";
            this.mainscr.Orientation = global::System.Windows.Forms.Orientation.Horizontal;
            this.mainscr.Panel1.Controls.Add(this.lblWindowTitle);
            this.mainscr.Panel1.Controls.Add(this.pbxIcon);
            this.mainscr.Panel1.Controls.Add(this.pbxClose);
            this.mainscr.Panel1.MouseMove += new global::System.Windows.Forms.MouseEventHandler(this.moveMain_MouseMove);
            this.mainscr.Panel1.MouseDown += new global::System.Windows.Forms.MouseEventHandler(this.moveMain_MouseDown);
            this.mainscr.Panel1.MouseUp += new global::System.Windows.Forms.MouseEventHandler(this.moveMain_MouseUp);
            this.mainscr.Panel1MinSize = 26;
            this.mainscr.Panel2.Controls.Add(this.btnCopyToCLipboard);
            this.mainscr.Panel2.Controls.Add(this.btnClose);
            this.mainscr.Panel2.Controls.Add(this.lblHashcode);
            this.mainscr.Panel2.Controls.Add(this.txtHashcode);
            this.mainscr.Panel2.Paint += new global::System.Windows.Forms.PaintEventHandler(this.mainscr_Panel2_Paint);
            this.mainscr.Size = new global::System.Drawing.Size(431, 139);
            this.mainscr.SplitterDistance = 26;
            this.mainscr.SplitterWidth = 1;
            this.mainscr.TabIndex = 4;
            this.lblWindowTitle.AutoSize = true;
            this.lblWindowTitle.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            this.lblWindowTitle.Location = new global::System.Drawing.Point(24, 5);
            this.lblWindowTitle.Name = "lblWindowTitle";
            this.lblWindowTitle.Size = new global::System.Drawing.Size(96, 15);
            this.lblWindowTitle.TabIndex = 10;
            this.lblWindowTitle.Text = "Export character";
            this.lblWindowTitle.MouseMove += new global::System.Windows.Forms.MouseEventHandler(this.moveMain_MouseMove);
            this.lblWindowTitle.MouseDown += new global::System.Windows.Forms.MouseEventHandler(this.moveMain_MouseDown);
            this.lblWindowTitle.MouseUp += new global::System.Windows.Forms.MouseEventHandler(this.moveMain_MouseUp);
            this.pbxIcon.BackgroundImage = global::SkillCalculator.Properties.Resources.saveHS;
            this.pbxIcon.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Center;
            this.pbxIcon.Location = new global::System.Drawing.Point(3, 3);
            this.pbxIcon.Name = "pbxIcon";
            this.pbxIcon.Size = new global::System.Drawing.Size(20, 20);
            this.pbxIcon.TabIndex = 8;
            this.pbxIcon.TabStop = false;
            this.pbxIcon.DoubleClick += new global::System.EventHandler(this.btnClose_Click);
            this.pbxClose.BackgroundImage = global::SkillCalculator.Properties.Resources.close;
            this.pbxClose.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
            this.pbxClose.Location = new global::System.Drawing.Point(406, 3);
            this.pbxClose.Name = "pbxClose";
            this.pbxClose.Size = new global::System.Drawing.Size(22, 22);
            this.pbxClose.TabIndex = 7;
            this.pbxClose.TabStop = false;
            this.pbxClose.MouseLeave += new global::System.EventHandler(this.pbxClose_MouseLeave);
            this.pbxClose.Click += new global::System.EventHandler(this.pbxClose_Click);
            this.pbxClose.MouseEnter += new global::System.EventHandler(this.pbxClose_MouseEnter);
            base.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
            base.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            base.CancelButton = this.btnClose;
            base.ClientSize = new global::System.Drawing.Size(431, 139);
            base.ControlBox = false;
            base.Controls.Add(this.mainscr);
            base.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.None;
            base.Icon = (global::System.Drawing.Icon)resources.GetObject("$this.Icon");
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "frmExportCharacter";
            base.ShowInTaskbar = false;
            base.SizeGripStyle = global::System.Windows.Forms.SizeGripStyle.Hide;
            base.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Export Character";
            this.mainscr.Panel1.ResumeLayout(false);
            this.mainscr.Panel1.PerformLayout();
            this.mainscr.Panel2.ResumeLayout(false);
            this.mainscr.Panel2.PerformLayout();
            this.mainscr.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.pbxIcon)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.pbxClose)).EndInit();
            base.ResumeLayout(false);
        }
    }
}
