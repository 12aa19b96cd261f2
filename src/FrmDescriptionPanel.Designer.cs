namespace SkillCalculator
{
    partial class FrmDescriptionPanel
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.SplitContainer mainscr;
        private System.Windows.Forms.PictureBox pbxClose;
        private System.Windows.Forms.PictureBox pbxIcon;
        private System.Windows.Forms.Label lblWindowTitle;
        private System.Windows.Forms.TextBox txtDescription;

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
            this.mainscr = new System.Windows.Forms.SplitContainer();
            this.lblWindowTitle = new System.Windows.Forms.Label();
            this.pbxIcon = new System.Windows.Forms.PictureBox();
            this.pbxClose = new System.Windows.Forms.PictureBox();
            this.txtDescription = new System.Windows.Forms.TextBox();
            this.mainscr.Panel1.SuspendLayout();
            this.mainscr.Panel2.SuspendLayout();
            this.mainscr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxClose)).BeginInit();
            this.SuspendLayout();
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
            this.mainscr.Panel2.Controls.Add(this.txtDescription);
            this.mainscr.Panel2.Paint += new System.Windows.Forms.PaintEventHandler(this.mainscr_Panel2_Paint);
            this.mainscr.Size = new System.Drawing.Size(300, 383);
            this.mainscr.SplitterDistance = 26;
            this.mainscr.SplitterWidth = 1;
            this.mainscr.TabIndex = 0;
            this.lblWindowTitle.AutoSize = true;
            this.lblWindowTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWindowTitle.Location = new System.Drawing.Point(24, 5);
            this.lblWindowTitle.Name = "lblWindowTitle";
            this.lblWindowTitle.Size = new System.Drawing.Size(70, 15);
            this.lblWindowTitle.TabIndex = 10;
            this.lblWindowTitle.Text = "Description";
            this.lblWindowTitle.MouseMove += new System.Windows.Forms.MouseEventHandler(this.moveMain_MouseMove);
            this.lblWindowTitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.moveMain_MouseDown);
            this.lblWindowTitle.MouseUp += new System.Windows.Forms.MouseEventHandler(this.moveMain_MouseUp);
            this.pbxIcon.BackgroundImage = global::SkillCalculator.Properties.Resources._676;
            this.pbxIcon.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbxIcon.Location = new System.Drawing.Point(3, 3);
            this.pbxIcon.Name = "pbxIcon";
            this.pbxIcon.Size = new System.Drawing.Size(20, 20);
            this.pbxIcon.TabIndex = 8;
            this.pbxIcon.TabStop = false;
            this.pbxIcon.Click += new System.EventHandler(this.pbxIcon_Click);
            this.pbxClose.BackgroundImage = global::SkillCalculator.Properties.Resources.close;
            this.pbxClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbxClose.Location = new System.Drawing.Point(275, 3);
            this.pbxClose.Name = "pbxClose";
            this.pbxClose.Size = new System.Drawing.Size(22, 22);
            this.pbxClose.TabIndex = 7;
            this.pbxClose.TabStop = false;
            this.pbxClose.MouseLeave += new System.EventHandler(this.pbxClose_MouseLeave);
            this.pbxClose.Click += new System.EventHandler(this.pbxClose_Click);
            this.pbxClose.MouseEnter += new System.EventHandler(this.pbxClose_MouseEnter);
            this.txtDescription.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDescription.Location = new System.Drawing.Point(9, 9);
            this.txtDescription.Multiline = true;
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.ReadOnly = true;
            this.txtDescription.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtDescription.Size = new System.Drawing.Size(282, 338);
            this.txtDescription.TabIndex = 1;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(300, 383);
            this.ControlBox = false;
            this.Controls.Add(this.mainscr);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmDescriptionPanel";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Description";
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
