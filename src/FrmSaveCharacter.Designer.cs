namespace SkillCalculator
{
    partial class FrmSaveCharacter
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.SplitContainer mainscr;
        private System.Windows.Forms.PictureBox pbxClose;
        private System.Windows.Forms.PictureBox pbxIcon;
        private System.Windows.Forms.Label lblWindowTitle;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.Label lblDescription;
        private System.Windows.Forms.TextBox txtDescription;
        private System.Windows.Forms.Button btnSave;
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
            this.lblName = new System.Windows.Forms.Label();
            this.txtName = new System.Windows.Forms.TextBox();
            this.lblDescription = new System.Windows.Forms.Label();
            this.txtDescription = new System.Windows.Forms.TextBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.mainscr.Panel1.SuspendLayout();
            this.mainscr.Panel2.SuspendLayout();
            this.mainscr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxClose)).BeginInit();
            this.SuspendLayout();
            this.lblName.AutoSize = true;
            this.lblName.Location = new System.Drawing.Point(20, 15);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(60, 13);
            this.lblName.TabIndex = 0;
            this.lblName.Text = "Name";
            this.txtName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtName.Location = new System.Drawing.Point(20, 31);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(390, 20);
            this.txtName.TabIndex = 1;
            this.lblDescription.AutoSize = true;
            this.lblDescription.Location = new System.Drawing.Point(20, 59);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(60, 13);
            this.lblDescription.TabIndex = 2;
            this.lblDescription.Text = "Description";
            this.txtDescription.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDescription.Location = new System.Drawing.Point(20, 75);
            this.txtDescription.Multiline = true;
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(390, 60);
            this.txtDescription.TabIndex = 3;
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(254, 148);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 4;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClose.Location = new System.Drawing.Point(335, 148);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 5;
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
            this.mainscr.Panel2.Controls.Add(this.lblName);
            this.mainscr.Panel2.Controls.Add(this.txtName);
            this.mainscr.Panel2.Controls.Add(this.lblDescription);
            this.mainscr.Panel2.Controls.Add(this.txtDescription);
            this.mainscr.Panel2.Controls.Add(this.btnSave);
            this.mainscr.Panel2.Controls.Add(this.btnClose);
            this.mainscr.Panel2.Paint += new System.Windows.Forms.PaintEventHandler(this.mainscr_Panel2_Paint);
            this.mainscr.Size = new System.Drawing.Size(431, 210);
            this.mainscr.SplitterDistance = 26;
            this.mainscr.SplitterWidth = 1;
            this.mainscr.TabIndex = 4;
            this.lblWindowTitle.AutoSize = true;
            this.lblWindowTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWindowTitle.Location = new System.Drawing.Point(24, 5);
            this.lblWindowTitle.Name = "lblWindowTitle";
            this.lblWindowTitle.Size = new System.Drawing.Size(96, 15);
            this.lblWindowTitle.TabIndex = 10;
            this.lblWindowTitle.Text = "Save character";
            this.lblWindowTitle.MouseMove += new System.Windows.Forms.MouseEventHandler(this.moveMain_MouseMove);
            this.lblWindowTitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.moveMain_MouseDown);
            this.lblWindowTitle.MouseUp += new System.Windows.Forms.MouseEventHandler(this.moveMain_MouseUp);
            this.pbxIcon.BackgroundImage = global::SkillCalculator.Properties.Resources.saveHS;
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
            this.AcceptButton = this.btnSave;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(431, 210);
            this.ControlBox = false;
            this.Controls.Add(this.mainscr);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSaveCharacter";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Save character";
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
