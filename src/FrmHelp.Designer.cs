namespace SkillCalculator {
  partial class FrmHelp {
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support.
    /// </summary>
    private void InitializeComponent() {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmHelp));
      this.btnClose = new System.Windows.Forms.Button();
      this.mainscr = new System.Windows.Forms.SplitContainer();
      this.lblWindowTitle = new System.Windows.Forms.Label();
      this.pbxIcon = new System.Windows.Forms.PictureBox();
      this.pbxClose = new System.Windows.Forms.PictureBox();
      this.lblMainScreen = new System.Windows.Forms.Label();
      this.lblMenuOptions = new System.Windows.Forms.Label();
      this.txtHelp = new System.Windows.Forms.TextBox();
      this.mainscr.Panel1.SuspendLayout();
      this.mainscr.Panel2.SuspendLayout();
      this.mainscr.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pbxIcon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pbxClose)).BeginInit();
      this.SuspendLayout();
      // 
      // btnClose
      // 
      this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.btnClose.Location = new System.Drawing.Point(453, 317);
      this.btnClose.Name = "btnClose";
      this.btnClose.Size = new System.Drawing.Size(75, 23);
      this.btnClose.TabIndex = 1;
      this.btnClose.Text = "Close";
      this.btnClose.UseVisualStyleBackColor = true;
      this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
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
      this.mainscr.Panel2.Controls.Add(this.lblMainScreen);
      this.mainscr.Panel2.Controls.Add(this.lblMenuOptions);
      this.mainscr.Panel2.Controls.Add(this.txtHelp);
      this.mainscr.Panel2.Controls.Add(this.btnClose);
      this.mainscr.Panel2.Paint += new System.Windows.Forms.PaintEventHandler(this.mainscr_Panel2_Paint);
      this.mainscr.Size = new System.Drawing.Size(567, 376);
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
      this.lblWindowTitle.Size = new System.Drawing.Size(33, 15);
      this.lblWindowTitle.TabIndex = 10;
      this.lblWindowTitle.Text = "Help";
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
      this.pbxClose.Location = new System.Drawing.Point(542, 3);
      this.pbxClose.Name = "pbxClose";
      this.pbxClose.Size = new System.Drawing.Size(22, 22);
      this.pbxClose.TabIndex = 7;
      this.pbxClose.TabStop = false;
      this.pbxClose.MouseLeave += new System.EventHandler(this.pbxClose_MouseLeave);
      this.pbxClose.Click += new System.EventHandler(this.pbxClose_Click);
      this.pbxClose.MouseEnter += new System.EventHandler(this.pbxClose_MouseEnter);
      // 
      // lblMainScreen
      // 
      this.lblMainScreen.BackColor = System.Drawing.SystemColors.Window;
      this.lblMainScreen.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.lblMainScreen.Location = new System.Drawing.Point(108, 13);
      this.lblMainScreen.Margin = new System.Windows.Forms.Padding(0);
      this.lblMainScreen.Name = "lblMainScreen";
      this.lblMainScreen.Size = new System.Drawing.Size(100, 20);
      this.lblMainScreen.TabIndex = 8;
      this.lblMainScreen.Text = "Main Screen";
      this.lblMainScreen.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.lblMainScreen.Click += new System.EventHandler(this.lblMainScreen_Click);
      // 
      // lblMenuOptions
      // 
      this.lblMenuOptions.BackColor = System.Drawing.SystemColors.Window;
      this.lblMenuOptions.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.lblMenuOptions.Location = new System.Drawing.Point(9, 13);
      this.lblMenuOptions.Margin = new System.Windows.Forms.Padding(0);
      this.lblMenuOptions.Name = "lblMenuOptions";
      this.lblMenuOptions.Size = new System.Drawing.Size(100, 20);
      this.lblMenuOptions.TabIndex = 7;
      this.lblMenuOptions.Text = "Menu options";
      this.lblMenuOptions.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.lblMenuOptions.Click += new System.EventHandler(this.lblMenuOptions_Click);
      // 
      // txtHelp
      // 
      this.txtHelp.BackColor = System.Drawing.SystemColors.Window;
      this.txtHelp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.txtHelp.Location = new System.Drawing.Point(9, 32);
      this.txtHelp.Margin = new System.Windows.Forms.Padding(0);
      this.txtHelp.Multiline = true;
      this.txtHelp.Name = "txtHelp";
      this.txtHelp.ReadOnly = true;
      this.txtHelp.Size = new System.Drawing.Size(547, 271);
      this.txtHelp.TabIndex = 6;
      // 
      // FrmHelp
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.CancelButton = this.btnClose;
      this.ClientSize = new System.Drawing.Size(567, 376);
      this.ControlBox = false;
      this.Controls.Add(this.mainscr);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "frmHelp";
      this.ShowInTaskbar = false;
      this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "Help";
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

    private System.Windows.Forms.Button btnClose;
    private System.Windows.Forms.SplitContainer mainscr;
    private System.Windows.Forms.PictureBox pbxClose;
    private System.Windows.Forms.PictureBox pbxIcon;
    private System.Windows.Forms.Label lblWindowTitle;
    private System.Windows.Forms.TextBox txtHelp;
    private System.Windows.Forms.Label lblMainScreen;
    private System.Windows.Forms.Label lblMenuOptions;
  }
}
