namespace SkillCalculator
{
    partial class FrmImportCharacter
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.SplitContainer mainscr;
        private System.Windows.Forms.PictureBox pbxClose;
        private System.Windows.Forms.PictureBox pbxIcon;
        private System.Windows.Forms.Label lblWindowTitle;
        private System.Windows.Forms.Label lblHashcode;
        private System.Windows.Forms.TextBox txtHashcode;
        private System.Windows.Forms.Button btnImport;
        private System.Windows.Forms.Button btnClose;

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
            this.components = new System.ComponentModel.Container();
            this.mainscr = new System.Windows.Forms.SplitContainer();
            this.lblWindowTitle = new System.Windows.Forms.Label();
            this.pbxIcon = new System.Windows.Forms.PictureBox();
            this.pbxClose = new System.Windows.Forms.PictureBox();
            this.lblHashcode = new System.Windows.Forms.Label();
            this.txtHashcode = new System.Windows.Forms.TextBox();
            this.btnImport = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.mainscr.Panel1.SuspendLayout();
            this.mainscr.Panel2.SuspendLayout();
            this.mainscr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxClose)).BeginInit();
            this.SuspendLayout();
            this.lblHashcode.AutoSize = true;
            this.lblHashcode.Location = new System.Drawing.Point(20, 15);
            this.lblHashcode.Name = "lblHashcode";
            this.lblHashcode.Size = new System.Drawing.Size(60, 13);
            this.lblHashcode.TabIndex = 0;
            this.lblHashcode.Text = "Hashcode of the character";
            this.txtHashcode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtHashcode.Location = new System.Drawing.Point(20, 31);
            this.txtHashcode.Name = "txtHashcode";
            this.txtHashcode.Size = new System.Drawing.Size(390, 20);
            this.txtHashcode.TabIndex = 1;
            this.btnImport.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnImport.Location = new System.Drawing.Point(254, 70);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(75, 23);
            this.btnImport.TabIndex = 2;
            this.btnImport.Text = "Import";
            this.btnImport.UseVisualStyleBackColor = true;
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClose.Location = new System.Drawing.Point(335, 70);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            this.mainscr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainscr.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.mainscr.IsSplitterFixed = true;
            this.mainscr.Location = new System.Drawing.Point(0, 0);
            this.mainscr.Name = "mainscr";
            this.mainscr.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.mainscr.Panel1.Controls.Add(this.lblWindowTitle);
            this.mainscr.Panel1.Controls.Add(this.pbxIcon);
            this.mainscr.Panel1.Controls.Add(this.pbxClose);
            this.mainscr.Panel1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.moveMain_MouseMove);
            this.mainscr.Panel1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.moveMain_MouseDown);
            this.mainscr.Panel1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.moveMain_MouseUp);
            this.mainscr.Panel1MinSize = 26;
            this.mainscr.Panel2.Controls.Add(this.lblHashcode);
            this.mainscr.Panel2.Controls.Add(this.txtHashcode);
            this.mainscr.Panel2.Controls.Add(this.btnImport);
            this.mainscr.Panel2.Controls.Add(this.btnClose);
            this.mainscr.Panel2.Paint += new System.Windows.Forms.PaintEventHandler(this.mainscr_Panel2_Paint);
            this.mainscr.Size = new System.Drawing.Size(431, 130);
            this.mainscr.SplitterDistance = 26;
            this.mainscr.SplitterWidth = 1;
            this.mainscr.TabIndex = 4;
            this.lblWindowTitle.AutoSize = true;
            this.lblWindowTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWindowTitle.Location = new System.Drawing.Point(24, 5);
            this.lblWindowTitle.Name = "lblWindowTitle";
            this.lblWindowTitle.Size = new System.Drawing.Size(96, 15);
            this.lblWindowTitle.TabIndex = 10;
            this.lblWindowTitle.Text = "Import character";
            this.lblWindowTitle.MouseMove += new System.Windows.Forms.MouseEventHandler(this.moveMain_MouseMove);
            this.lblWindowTitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.moveMain_MouseDown);
            this.lblWindowTitle.MouseUp += new System.Windows.Forms.MouseEventHandler(this.moveMain_MouseUp);
            this.pbxIcon.BackgroundImage = global::SkillCalculator.Properties.Resources.ImportXMLHS;
            this.pbxIcon.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pbxIcon.Location = new System.Drawing.Point(3, 3);
            this.pbxIcon.Name = "pbxIcon";
            this.pbxIcon.Size = new System.Drawing.Size(20, 20);
            this.pbxIcon.TabIndex = 8;
            this.pbxIcon.TabStop = false;
            this.pbxIcon.DoubleClick += new System.EventHandler(this.btnClose_Click);
            this.pbxClose.BackgroundImage = global::SkillCalculator.Properties.Resources.close;
            this.pbxClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbxClose.Location = new System.Drawing.Point(406, 3);
            this.pbxClose.Name = "pbxClose";
            this.pbxClose.Size = new System.Drawing.Size(22, 22);
            this.pbxClose.TabIndex = 7;
            this.pbxClose.TabStop = false;
            this.pbxClose.MouseLeave += new System.EventHandler(this.pbxClose_MouseLeave);
            this.pbxClose.Click += new System.EventHandler(this.pbxClose_Click);
            this.pbxClose.MouseEnter += new System.EventHandler(this.pbxClose_MouseEnter);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AcceptButton = this.btnImport;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(431, 130);
            this.ControlBox = false;
            this.Controls.Add(this.mainscr);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmImportCharacter";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Import character";
            this.mainscr.Panel1.ResumeLayout(false);
            this.mainscr.Panel1.PerformLayout();
            this.mainscr.Panel2.ResumeLayout(false);
            this.mainscr.Panel2.PerformLayout();
            this.mainscr.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxClose)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
