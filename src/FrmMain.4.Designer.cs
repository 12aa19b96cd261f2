namespace SkillCalculator {
    using System;
    
    
    public partial class FrmMain : System.Windows.Forms.Form {
        
        private void InitializeComponentPart4() {
            pbxDealer314.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseDoubleClick);
            pbxDealer314.MouseClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseClick);
            pbxDealer314.MouseEnter += new System.EventHandler(pbx_MouseEnter);
            // 
            // pbxDealer322
            // 
            this.pbxDealer322.Location = new System.Drawing.Point(56, 56);
            this.pbxDealer322.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxDealer322.Name = "pbxDealer322";
            this.pbxDealer322.Size = new System.Drawing.Size(40, 40);
            this.pbxDealer322.TabIndex = 50;
            this.pbxDealer322.TabStop = false;
            this.pbxDealer322.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            pbxDealer322.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseDoubleClick);
            pbxDealer322.MouseClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseClick);
            pbxDealer322.MouseEnter += new System.EventHandler(pbx_MouseEnter);
            // 
            // pbxDealer323
            // 
            this.pbxDealer323.Location = new System.Drawing.Point(56, 112);
            this.pbxDealer323.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxDealer323.Name = "pbxDealer323";
            this.pbxDealer323.Size = new System.Drawing.Size(40, 40);
            this.pbxDealer323.TabIndex = 57;
            this.pbxDealer323.TabStop = false;
            this.pbxDealer323.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            pbxDealer323.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseDoubleClick);
            pbxDealer323.MouseClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseClick);
            pbxDealer323.MouseEnter += new System.EventHandler(pbx_MouseEnter);
            // 
            // pbxDealer325
            // 
            this.pbxDealer325.Location = new System.Drawing.Point(56, 224);
            this.pbxDealer325.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxDealer325.Name = "pbxDealer325";
            this.pbxDealer325.Size = new System.Drawing.Size(40, 40);
            this.pbxDealer325.TabIndex = 71;
            this.pbxDealer325.TabStop = false;
            this.pbxDealer325.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            pbxDealer325.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseDoubleClick);
            pbxDealer325.MouseClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseClick);
            pbxDealer325.MouseEnter += new System.EventHandler(pbx_MouseEnter);
            // 
            // pbxDealer326
            // 
            this.pbxDealer326.Location = new System.Drawing.Point(56, 280);
            this.pbxDealer326.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxDealer326.Name = "pbxDealer326";
            this.pbxDealer326.Size = new System.Drawing.Size(40, 40);
            this.pbxDealer326.TabIndex = 78;
            this.pbxDealer326.TabStop = false;
            this.pbxDealer326.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            pbxDealer326.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseDoubleClick);
            pbxDealer326.MouseClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseClick);
            pbxDealer326.MouseEnter += new System.EventHandler(pbx_MouseEnter);
            // 
            // pbxDealer331
            // 
            this.pbxDealer331.Location = new System.Drawing.Point(112, 0);
            this.pbxDealer331.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxDealer331.Name = "pbxDealer331";
            this.pbxDealer331.Size = new System.Drawing.Size(40, 40);
            this.pbxDealer331.TabIndex = 44;
            this.pbxDealer331.TabStop = false;
            this.pbxDealer331.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            pbxDealer331.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseDoubleClick);
            pbxDealer331.MouseClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseClick);
            pbxDealer331.MouseEnter += new System.EventHandler(pbx_MouseEnter);
            // 
            // pbxDealer332
            // 
            this.pbxDealer332.Location = new System.Drawing.Point(112, 56);
            this.pbxDealer332.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxDealer332.Name = "pbxDealer332";
            this.pbxDealer332.Size = new System.Drawing.Size(40, 40);
            this.pbxDealer332.TabIndex = 51;
            this.pbxDealer332.TabStop = false;
            this.pbxDealer332.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            pbxDealer332.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseDoubleClick);
            pbxDealer332.MouseClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseClick);
            pbxDealer332.MouseEnter += new System.EventHandler(pbx_MouseEnter);
            // 
            // pbxDealer333
            // 
            this.pbxDealer333.Location = new System.Drawing.Point(112, 112);
            this.pbxDealer333.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxDealer333.Name = "pbxDealer333";
            this.pbxDealer333.Size = new System.Drawing.Size(40, 40);
            this.pbxDealer333.TabIndex = 58;
            this.pbxDealer333.TabStop = false;
            this.pbxDealer333.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            pbxDealer333.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseDoubleClick);
            pbxDealer333.MouseClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseClick);
            pbxDealer333.MouseEnter += new System.EventHandler(pbx_MouseEnter);
            // 
            // pbxDealer334
            // 
            this.pbxDealer334.Location = new System.Drawing.Point(112, 168);
            this.pbxDealer334.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxDealer334.Name = "pbxDealer334";
            this.pbxDealer334.Size = new System.Drawing.Size(40, 40);
            this.pbxDealer334.TabIndex = 65;
            this.pbxDealer334.TabStop = false;
            this.pbxDealer334.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            pbxDealer334.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseDoubleClick);
            pbxDealer334.MouseClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseClick);
            pbxDealer334.MouseEnter += new System.EventHandler(pbx_MouseEnter);
            // 
            // pbxDealer342
            // 
            this.pbxDealer342.Location = new System.Drawing.Point(168, 56);
            this.pbxDealer342.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxDealer342.Name = "pbxDealer342";
            this.pbxDealer342.Size = new System.Drawing.Size(40, 40);
            this.pbxDealer342.TabIndex = 52;
            this.pbxDealer342.TabStop = false;
            this.pbxDealer342.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            pbxDealer342.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseDoubleClick);
            pbxDealer342.MouseClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseClick);
            pbxDealer342.MouseEnter += new System.EventHandler(pbx_MouseEnter);
            // 
            // pbxDealer343
            // 
            this.pbxDealer343.Location = new System.Drawing.Point(168, 112);
            this.pbxDealer343.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxDealer343.Name = "pbxDealer343";
            this.pbxDealer343.Size = new System.Drawing.Size(40, 40);
            this.pbxDealer343.TabIndex = 59;
            this.pbxDealer343.TabStop = false;
            this.pbxDealer343.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            pbxDealer343.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseDoubleClick);
            pbxDealer343.MouseClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseClick);
            pbxDealer343.MouseEnter += new System.EventHandler(pbx_MouseEnter);
            // 
            // pbxDealer345
            // 
            this.pbxDealer345.Location = new System.Drawing.Point(168, 224);
            this.pbxDealer345.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxDealer345.Name = "pbxDealer345";
            this.pbxDealer345.Size = new System.Drawing.Size(40, 40);
            this.pbxDealer345.TabIndex = 73;
            this.pbxDealer345.TabStop = false;
            this.pbxDealer345.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            pbxDealer345.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseDoubleClick);
            pbxDealer345.MouseClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseClick);
            pbxDealer345.MouseEnter += new System.EventHandler(pbx_MouseEnter);
            // 
            // pbxDealer346
            // 
            this.pbxDealer346.Location = new System.Drawing.Point(168, 280);
            this.pbxDealer346.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxDealer346.Name = "pbxDealer346";
            this.pbxDealer346.Size = new System.Drawing.Size(40, 40);
            this.pbxDealer346.TabIndex = 80;
            this.pbxDealer346.TabStop = false;
            this.pbxDealer346.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            pbxDealer346.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseDoubleClick);
            pbxDealer346.MouseClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseClick);
            pbxDealer346.MouseEnter += new System.EventHandler(pbx_MouseEnter);
            // 
            // pbxDealer352
            // 
            this.pbxDealer352.Location = new System.Drawing.Point(224, 56);
            this.pbxDealer352.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxDealer352.Name = "pbxDealer352";
            this.pbxDealer352.Size = new System.Drawing.Size(40, 40);
            this.pbxDealer352.TabIndex = 53;
            this.pbxDealer352.TabStop = false;
            this.pbxDealer352.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            pbxDealer352.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseDoubleClick);
            pbxDealer352.MouseClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseClick);
            pbxDealer352.MouseEnter += new System.EventHandler(pbx_MouseEnter);
            // 
            // pbxDealer353
            // 
            this.pbxDealer353.Location = new System.Drawing.Point(224, 112);
            this.pbxDealer353.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxDealer353.Name = "pbxDealer353";
            this.pbxDealer353.Size = new System.Drawing.Size(40, 40);
            this.pbxDealer353.TabIndex = 60;
            this.pbxDealer353.TabStop = false;
            this.pbxDealer353.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            pbxDealer353.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseDoubleClick);
            pbxDealer353.MouseClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseClick);
            pbxDealer353.MouseEnter += new System.EventHandler(pbx_MouseEnter);
            // 
            // pbxDealer365
            // 
            this.pbxDealer365.Location = new System.Drawing.Point(280, 224);
            this.pbxDealer365.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxDealer365.Name = "pbxDealer365";
            this.pbxDealer365.Size = new System.Drawing.Size(40, 40);
            this.pbxDealer365.TabIndex = 75;
            this.pbxDealer365.TabStop = false;
            this.pbxDealer365.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            pbxDealer365.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseDoubleClick);
            pbxDealer365.MouseClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseClick);
            pbxDealer365.MouseEnter += new System.EventHandler(pbx_MouseEnter);
            // 
            // pbxDealer366
            // 
            this.pbxDealer366.Location = new System.Drawing.Point(280, 280);
            this.pbxDealer366.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxDealer366.Name = "pbxDealer366";
            this.pbxDealer366.Size = new System.Drawing.Size(40, 40);
            this.pbxDealer366.TabIndex = 82;
            this.pbxDealer366.TabStop = false;
            this.pbxDealer366.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            pbxDealer366.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseDoubleClick);
            pbxDealer366.MouseClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseClick);
            pbxDealer366.MouseEnter += new System.EventHandler(pbx_MouseEnter);
            // 
            // pbxDealer372
            // 
            this.pbxDealer372.Location = new System.Drawing.Point(336, 56);
            this.pbxDealer372.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxDealer372.Name = "pbxDealer372";
            this.pbxDealer372.Size = new System.Drawing.Size(40, 40);
            this.pbxDealer372.TabIndex = 55;
            this.pbxDealer372.TabStop = false;
            this.pbxDealer372.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            pbxDealer372.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseDoubleClick);
            pbxDealer372.MouseClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseClick);
            pbxDealer372.MouseEnter += new System.EventHandler(pbx_MouseEnter);
            // 
            // pbxDealer373
            // 
            this.pbxDealer373.Location = new System.Drawing.Point(336, 112);
            this.pbxDealer373.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxDealer373.Name = "pbxDealer373";
            this.pbxDealer373.Size = new System.Drawing.Size(40, 40);
            this.pbxDealer373.TabIndex = 62;
            this.pbxDealer373.TabStop = false;
            this.pbxDealer373.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            pbxDealer373.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseDoubleClick);
            pbxDealer373.MouseClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseClick);
            pbxDealer373.MouseEnter += new System.EventHandler(pbx_MouseEnter);
            // 
            // pnlSoldier1
            // 
            this.pnlSoldier1.BackgroundImage = global::SkillCalculator.Properties.Resources.soldier1;
            this.pnlSoldier1.Controls.Add(this.pbxSoldier111);
            this.pnlSoldier1.Controls.Add(this.pbxSoldier112);
            this.pnlSoldier1.Controls.Add(this.pbxSoldier114);
            this.pnlSoldier1.Controls.Add(this.pbxSoldier115);
            this.pnlSoldier1.Controls.Add(this.pbxSoldier121);
            this.pnlSoldier1.Controls.Add(this.pbxSoldier122);
            this.pnlSoldier1.Controls.Add(this.pbxSoldier123);
            this.pnlSoldier1.Controls.Add(this.pbxSoldier132);
            this.pnlSoldier1.Controls.Add(this.pbxSoldier141);
            this.pnlSoldier1.Controls.Add(this.pbxSoldier151);
            this.pnlSoldier1.Controls.Add(this.pbxSoldier152);
            this.pnlSoldier1.Controls.Add(this.pbxSoldier153);
            this.pnlSoldier1.Controls.Add(this.pbxSoldier161);
            this.pnlSoldier1.Controls.Add(this.pbxSoldier162);
            this.pnlSoldier1.Location = new System.Drawing.Point(150, 30);
            this.pnlSoldier1.Name = "pnlSoldier1";
            this.pnlSoldier1.Size = new System.Drawing.Size(376, 320);
            this.pnlSoldier1.TabIndex = 8;
            this.pnlSoldier1.Visible = false;
            // 
            // pbxSoldier111
            // 
            this.pbxSoldier111.Location = new System.Drawing.Point(0, 0);
            this.pbxSoldier111.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxSoldier111.Name = "pbxSoldier111";
            this.pbxSoldier111.Size = new System.Drawing.Size(40, 40);
            this.pbxSoldier111.TabIndex = 42;
            this.pbxSoldier111.TabStop = false;
            this.pbxSoldier111.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            pbxSoldier111.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseDoubleClick);
            pbxSoldier111.MouseClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseClick);
            pbxSoldier111.MouseEnter += new System.EventHandler(pbx_MouseEnter);
            // 
            // pbxSoldier112
            // 
            this.pbxSoldier112.Location = new System.Drawing.Point(0, 56);
            this.pbxSoldier112.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxSoldier112.Name = "pbxSoldier112";
            this.pbxSoldier112.Size = new System.Drawing.Size(40, 40);
            this.pbxSoldier112.TabIndex = 49;
            this.pbxSoldier112.TabStop = false;
            this.pbxSoldier112.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            pbxSoldier112.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseDoubleClick);
            pbxSoldier112.MouseClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseClick);
            pbxSoldier112.MouseEnter += new System.EventHandler(pbx_MouseEnter);
            // 
            // pbxSoldier114
            // 
            this.pbxSoldier114.Location = new System.Drawing.Point(0, 168);
            this.pbxSoldier114.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxSoldier114.Name = "pbxSoldier114";
            this.pbxSoldier114.Size = new System.Drawing.Size(40, 40);
            this.pbxSoldier114.TabIndex = 63;
            this.pbxSoldier114.TabStop = false;
            this.pbxSoldier114.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            pbxSoldier114.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseDoubleClick);
            pbxSoldier114.MouseClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseClick);
            pbxSoldier114.MouseEnter += new System.EventHandler(pbx_MouseEnter);
            // 
            // pbxSoldier115
            // 
            this.pbxSoldier115.Location = new System.Drawing.Point(0, 224);
            this.pbxSoldier115.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxSoldier115.Name = "pbxSoldier115";
            this.pbxSoldier115.Size = new System.Drawing.Size(40, 40);
            this.pbxSoldier115.TabIndex = 70;
            this.pbxSoldier115.TabStop = false;
            this.pbxSoldier115.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            pbxSoldier115.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseDoubleClick);
            pbxSoldier115.MouseClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseClick);
            pbxSoldier115.MouseEnter += new System.EventHandler(pbx_MouseEnter);
            // 
            // pbxSoldier121
            // 
            this.pbxSoldier121.Location = new System.Drawing.Point(56, 0);
            this.pbxSoldier121.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxSoldier121.Name = "pbxSoldier121";
            this.pbxSoldier121.Size = new System.Drawing.Size(40, 40);
            this.pbxSoldier121.TabIndex = 43;
            this.pbxSoldier121.TabStop = false;
            this.pbxSoldier121.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            pbxSoldier121.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseDoubleClick);
            pbxSoldier121.MouseClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseClick);
            pbxSoldier121.MouseEnter += new System.EventHandler(pbx_MouseEnter);
            // 
            // pbxSoldier122
            // 
            this.pbxSoldier122.Location = new System.Drawing.Point(56, 56);
            this.pbxSoldier122.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxSoldier122.Name = "pbxSoldier122";
            this.pbxSoldier122.Size = new System.Drawing.Size(40, 40);
            this.pbxSoldier122.TabIndex = 50;
            this.pbxSoldier122.TabStop = false;
            this.pbxSoldier122.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            pbxSoldier122.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseDoubleClick);
            pbxSoldier122.MouseClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseClick);
            pbxSoldier122.MouseEnter += new System.EventHandler(pbx_MouseEnter);
            // 
            // pbxSoldier123
            // 
            this.pbxSoldier123.Location = new System.Drawing.Point(56, 112);
            this.pbxSoldier123.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxSoldier123.Name = "pbxSoldier123";
            this.pbxSoldier123.Size = new System.Drawing.Size(40, 40);
            this.pbxSoldier123.TabIndex = 57;
            this.pbxSoldier123.TabStop = false;
            this.pbxSoldier123.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            pbxSoldier123.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseDoubleClick);
            pbxSoldier123.MouseClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseClick);
            pbxSoldier123.MouseEnter += new System.EventHandler(pbx_MouseEnter);
            // 
            // pbxSoldier132
            // 
            this.pbxSoldier132.Location = new System.Drawing.Point(112, 56);
            this.pbxSoldier132.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxSoldier132.Name = "pbxSoldier132";
            this.pbxSoldier132.Size = new System.Drawing.Size(40, 40);
            this.pbxSoldier132.TabIndex = 51;
            this.pbxSoldier132.TabStop = false;
            this.pbxSoldier132.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            pbxSoldier132.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseDoubleClick);
            pbxSoldier132.MouseClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseClick);
            pbxSoldier132.MouseEnter += new System.EventHandler(pbx_MouseEnter);
            // 
            // pbxSoldier141
            // 
            this.pbxSoldier141.Location = new System.Drawing.Point(168, 0);
            this.pbxSoldier141.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxSoldier141.Name = "pbxSoldier141";
            this.pbxSoldier141.Size = new System.Drawing.Size(40, 40);
            this.pbxSoldier141.TabIndex = 45;
            this.pbxSoldier141.TabStop = false;
            this.pbxSoldier141.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            pbxSoldier141.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseDoubleClick);
            pbxSoldier141.MouseClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseClick);
            pbxSoldier141.MouseEnter += new System.EventHandler(pbx_MouseEnter);
            // 
            // pbxSoldier151
            // 
            this.pbxSoldier151.Location = new System.Drawing.Point(224, 0);
            this.pbxSoldier151.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxSoldier151.Name = "pbxSoldier151";
            this.pbxSoldier151.Size = new System.Drawing.Size(40, 40);
            this.pbxSoldier151.TabIndex = 46;
            this.pbxSoldier151.TabStop = false;
            this.pbxSoldier151.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            pbxSoldier151.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseDoubleClick);
            pbxSoldier151.MouseClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseClick);
            pbxSoldier151.MouseEnter += new System.EventHandler(pbx_MouseEnter);
            // 
            // pbxSoldier152
            // 
            this.pbxSoldier152.Location = new System.Drawing.Point(224, 56);
            this.pbxSoldier152.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxSoldier152.Name = "pbxSoldier152";
            this.pbxSoldier152.Size = new System.Drawing.Size(40, 40);
            this.pbxSoldier152.TabIndex = 53;
            this.pbxSoldier152.TabStop = false;
            this.pbxSoldier152.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            pbxSoldier152.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseDoubleClick);
            pbxSoldier152.MouseClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseClick);
            pbxSoldier152.MouseEnter += new System.EventHandler(pbx_MouseEnter);
            // 
            // pbxSoldier153
            // 
            this.pbxSoldier153.Location = new System.Drawing.Point(224, 112);
            this.pbxSoldier153.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxSoldier153.Name = "pbxSoldier153";
            this.pbxSoldier153.Size = new System.Drawing.Size(40, 40);
            this.pbxSoldier153.TabIndex = 60;
            this.pbxSoldier153.TabStop = false;
            this.pbxSoldier153.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            pbxSoldier153.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseDoubleClick);
            pbxSoldier153.MouseClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseClick);
            pbxSoldier153.MouseEnter += new System.EventHandler(pbx_MouseEnter);
            // 
            // pbxSoldier161
            // 
            this.pbxSoldier161.Location = new System.Drawing.Point(280, 0);
            this.pbxSoldier161.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxSoldier161.Name = "pbxSoldier161";
            this.pbxSoldier161.Size = new System.Drawing.Size(40, 40);
            this.pbxSoldier161.TabIndex = 47;
            this.pbxSoldier161.TabStop = false;
            this.pbxSoldier161.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            pbxSoldier161.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseDoubleClick);
            pbxSoldier161.MouseClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseClick);
            pbxSoldier161.MouseEnter += new System.EventHandler(pbx_MouseEnter);
            // 
            // pbxSoldier162
            // 
            this.pbxSoldier162.Location = new System.Drawing.Point(280, 56);
            this.pbxSoldier162.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxSoldier162.Name = "pbxSoldier162";
            this.pbxSoldier162.Size = new System.Drawing.Size(40, 40);
            this.pbxSoldier162.TabIndex = 54;
            this.pbxSoldier162.TabStop = false;
            this.pbxSoldier162.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            pbxSoldier162.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseDoubleClick);
            pbxSoldier162.MouseClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseClick);
            pbxSoldier162.MouseEnter += new System.EventHandler(pbx_MouseEnter);
            // 
            // pnlHawker1
            // 
            this.pnlHawker1.BackgroundImage = global::SkillCalculator.Properties.Resources.hawker1;
            this.pnlHawker1.Controls.Add(this.pbxHawker111);
            this.pnlHawker1.Controls.Add(this.pbxHawker112);
            this.pnlHawker1.Controls.Add(this.pbxHawker113);
            this.pnlHawker1.Controls.Add(this.pbxHawker131);
            this.pnlHawker1.Controls.Add(this.pbxHawker132);
            this.pnlHawker1.Controls.Add(this.pbxHawker141);
            this.pnlHawker1.Controls.Add(this.pbxHawker151);
            this.pnlHawker1.Controls.Add(this.pbxHawker171);
            this.pnlHawker1.Location = new System.Drawing.Point(150, 30);
            this.pnlHawker1.Name = "pnlHawker1";
            this.pnlHawker1.Size = new System.Drawing.Size(376, 320);
            this.pnlHawker1.TabIndex = 17;
            this.pnlHawker1.Visible = false;
            // 
            // pbxHawker111
            // 
            this.pbxHawker111.Location = new System.Drawing.Point(0, 0);
            this.pbxHawker111.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxHawker111.Name = "pbxHawker111";
            this.pbxHawker111.Size = new System.Drawing.Size(40, 40);
            this.pbxHawker111.TabIndex = 42;
            this.pbxHawker111.TabStop = false;
            this.pbxHawker111.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            pbxHawker111.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseDoubleClick);
            pbxHawker111.MouseClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseClick);
            pbxHawker111.MouseEnter += new System.EventHandler(pbx_MouseEnter);
            // 
            // pbxHawker112
            // 
            this.pbxHawker112.Location = new System.Drawing.Point(0, 56);
            this.pbxHawker112.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxHawker112.Name = "pbxHawker112";
            this.pbxHawker112.Size = new System.Drawing.Size(40, 40);
            this.pbxHawker112.TabIndex = 49;
            this.pbxHawker112.TabStop = false;
            this.pbxHawker112.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            pbxHawker112.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseDoubleClick);
            pbxHawker112.MouseClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseClick);
            pbxHawker112.MouseEnter += new System.EventHandler(pbx_MouseEnter);
            // 
            // pbxHawker113
            // 
            this.pbxHawker113.Location = new System.Drawing.Point(0, 112);
            this.pbxHawker113.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxHawker113.Name = "pbxHawker113";
            this.pbxHawker113.Size = new System.Drawing.Size(40, 40);
            this.pbxHawker113.TabIndex = 56;
            this.pbxHawker113.TabStop = false;
            this.pbxHawker113.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            pbxHawker113.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseDoubleClick);
            pbxHawker113.MouseClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseClick);
            pbxHawker113.MouseEnter += new System.EventHandler(pbx_MouseEnter);
            // 
            // pbxHawker131
            // 
            this.pbxHawker131.Location = new System.Drawing.Point(112, 0);
            this.pbxHawker131.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxHawker131.Name = "pbxHawker131";
            this.pbxHawker131.Size = new System.Drawing.Size(40, 40);
            this.pbxHawker131.TabIndex = 44;
            this.pbxHawker131.TabStop = false;
            this.pbxHawker131.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            pbxHawker131.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseDoubleClick);
            pbxHawker131.MouseClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseClick);
            pbxHawker131.MouseEnter += new System.EventHandler(pbx_MouseEnter);
            // 
            // pbxHawker132
            // 
            this.pbxHawker132.Location = new System.Drawing.Point(112, 56);
            this.pbxHawker132.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxHawker132.Name = "pbxHawker132";
            this.pbxHawker132.Size = new System.Drawing.Size(40, 40);
            this.pbxHawker132.TabIndex = 51;
            this.pbxHawker132.TabStop = false;
            this.pbxHawker132.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            pbxHawker132.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseDoubleClick);
            pbxHawker132.MouseClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseClick);
            pbxHawker132.MouseEnter += new System.EventHandler(pbx_MouseEnter);
            // 
            // pbxHawker141
            // 
            this.pbxHawker141.Location = new System.Drawing.Point(168, 0);
            this.pbxHawker141.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxHawker141.Name = "pbxHawker141";
            this.pbxHawker141.Size = new System.Drawing.Size(40, 40);
            this.pbxHawker141.TabIndex = 45;
            this.pbxHawker141.TabStop = false;
            this.pbxHawker141.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            pbxHawker141.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseDoubleClick);
            pbxHawker141.MouseClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseClick);
            pbxHawker141.MouseEnter += new System.EventHandler(pbx_MouseEnter);
            // 
            // pbxHawker151
            // 
            this.pbxHawker151.Location = new System.Drawing.Point(224, 0);
            this.pbxHawker151.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxHawker151.Name = "pbxHawker151";
            this.pbxHawker151.Size = new System.Drawing.Size(40, 40);
            this.pbxHawker151.TabIndex = 46;
            this.pbxHawker151.TabStop = false;
            this.pbxHawker151.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            pbxHawker151.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseDoubleClick);
            pbxHawker151.MouseClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseClick);
            pbxHawker151.MouseEnter += new System.EventHandler(pbx_MouseEnter);
            // 
            // pbxHawker171
            // 
            this.pbxHawker171.Location = new System.Drawing.Point(336, 0);
            this.pbxHawker171.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxHawker171.Name = "pbxHawker171";
            this.pbxHawker171.Size = new System.Drawing.Size(40, 40);
            this.pbxHawker171.TabIndex = 48;
            this.pbxHawker171.TabStop = false;
            this.pbxHawker171.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            pbxHawker171.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseDoubleClick);
            pbxHawker171.MouseClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseClick);
            pbxHawker171.MouseEnter += new System.EventHandler(pbx_MouseEnter);
            // 
            // pnlScout1
            // 
            this.pnlScout1.BackgroundImage = global::SkillCalculator.Properties.Resources.scout1;
            this.pnlScout1.Controls.Add(this.pbxScout111);
            this.pnlScout1.Controls.Add(this.pbxScout113);
            this.pnlScout1.Controls.Add(this.pbxScout122);
            this.pnlScout1.Controls.Add(this.pbxScout132);
            this.pnlScout1.Controls.Add(this.pbxScout134);
            this.pnlScout1.Controls.Add(this.pbxScout141);
            this.pnlScout1.Controls.Add(this.pbxScout143);
            this.pnlScout1.Controls.Add(this.pbxScout145);
            this.pnlScout1.Controls.Add(this.pbxScout152);
            this.pnlScout1.Controls.Add(this.pbxScout154);
            this.pnlScout1.Controls.Add(this.pbxScout162);
            this.pnlScout1.Controls.Add(this.pbxScout171);
            this.pnlScout1.Location = new System.Drawing.Point(150, 30);
            this.pnlScout1.Name = "pnlScout1";
            this.pnlScout1.Size = new System.Drawing.Size(376, 320);
            this.pnlScout1.TabIndex = 20;
            this.pnlScout1.Visible = false;
            // 
            // pbxScout111
            // 
            this.pbxScout111.Location = new System.Drawing.Point(0, 0);
            this.pbxScout111.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxScout111.Name = "pbxScout111";
            this.pbxScout111.Size = new System.Drawing.Size(40, 40);
            this.pbxScout111.TabIndex = 42;
            this.pbxScout111.TabStop = false;
            this.pbxScout111.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            pbxScout111.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseDoubleClick);
            pbxScout111.MouseClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseClick);
            pbxScout111.MouseEnter += new System.EventHandler(pbx_MouseEnter);
            // 
            // pbxScout113
            // 
            this.pbxScout113.Location = new System.Drawing.Point(0, 112);
            this.pbxScout113.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxScout113.Name = "pbxScout113";
            this.pbxScout113.Size = new System.Drawing.Size(40, 40);
            this.pbxScout113.TabIndex = 56;
            this.pbxScout113.TabStop = false;
            this.pbxScout113.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            pbxScout113.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseDoubleClick);
            pbxScout113.MouseClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseClick);
            pbxScout113.MouseEnter += new System.EventHandler(pbx_MouseEnter);
            // 
            // pbxScout122
            // 
            this.pbxScout122.Location = new System.Drawing.Point(56, 56);
            this.pbxScout122.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxScout122.Name = "pbxScout122";
            this.pbxScout122.Size = new System.Drawing.Size(40, 40);
            this.pbxScout122.TabIndex = 50;
            this.pbxScout122.TabStop = false;
            this.pbxScout122.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            pbxScout122.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseDoubleClick);
            pbxScout122.MouseClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseClick);
            pbxScout122.MouseEnter += new System.EventHandler(pbx_MouseEnter);
            // 
            // pbxScout132
            // 
            this.pbxScout132.Location = new System.Drawing.Point(112, 56);
            this.pbxScout132.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxScout132.Name = "pbxScout132";
            this.pbxScout132.Size = new System.Drawing.Size(40, 40);
            this.pbxScout132.TabIndex = 51;
            this.pbxScout132.TabStop = false;
            this.pbxScout132.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            pbxScout132.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseDoubleClick);
            pbxScout132.MouseClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseClick);
            pbxScout132.MouseEnter += new System.EventHandler(pbx_MouseEnter);
            // 
            // pbxScout134
            // 
            this.pbxScout134.Location = new System.Drawing.Point(112, 168);
            this.pbxScout134.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxScout134.Name = "pbxScout134";
            this.pbxScout134.Size = new System.Drawing.Size(40, 40);
            this.pbxScout134.TabIndex = 65;
            this.pbxScout134.TabStop = false;
            this.pbxScout134.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            pbxScout134.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseDoubleClick);
            pbxScout134.MouseClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseClick);
            pbxScout134.MouseEnter += new System.EventHandler(pbx_MouseEnter);
            // 
            // pbxScout141
            // 
            this.pbxScout141.Location = new System.Drawing.Point(168, 0);
            this.pbxScout141.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxScout141.Name = "pbxScout141";
            this.pbxScout141.Size = new System.Drawing.Size(40, 40);
            this.pbxScout141.TabIndex = 45;
            this.pbxScout141.TabStop = false;
            this.pbxScout141.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            pbxScout141.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseDoubleClick);
            pbxScout141.MouseClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseClick);
            pbxScout141.MouseEnter += new System.EventHandler(pbx_MouseEnter);
            // 
            // pbxScout143
            // 
            this.pbxScout143.Location = new System.Drawing.Point(168, 112);
            this.pbxScout143.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxScout143.Name = "pbxScout143";
            this.pbxScout143.Size = new System.Drawing.Size(40, 40);
            this.pbxScout143.TabIndex = 59;
            this.pbxScout143.TabStop = false;
            this.pbxScout143.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            pbxScout143.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseDoubleClick);
            pbxScout143.MouseClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseClick);
            pbxScout143.MouseEnter += new System.EventHandler(pbx_MouseEnter);
            // 
            // pbxScout145
            // 
            this.pbxScout145.Location = new System.Drawing.Point(168, 224);
            this.pbxScout145.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxScout145.Name = "pbxScout145";
            this.pbxScout145.Size = new System.Drawing.Size(40, 40);
            this.pbxScout145.TabIndex = 73;
            this.pbxScout145.TabStop = false;
            this.pbxScout145.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            pbxScout145.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseDoubleClick);
            pbxScout145.MouseClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseClick);
            pbxScout145.MouseEnter += new System.EventHandler(pbx_MouseEnter);
            // 
            // pbxScout152
            // 
            this.pbxScout152.Location = new System.Drawing.Point(224, 56);
            this.pbxScout152.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxScout152.Name = "pbxScout152";
            this.pbxScout152.Size = new System.Drawing.Size(40, 40);
            this.pbxScout152.TabIndex = 53;
            this.pbxScout152.TabStop = false;
            this.pbxScout152.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            pbxScout152.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseDoubleClick);
            pbxScout152.MouseClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseClick);
            pbxScout152.MouseEnter += new System.EventHandler(pbx_MouseEnter);
            // 
            // pbxScout154
            // 
            this.pbxScout154.Location = new System.Drawing.Point(224, 168);
            this.pbxScout154.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxScout154.Name = "pbxScout154";
            this.pbxScout154.Size = new System.Drawing.Size(40, 40);
            this.pbxScout154.TabIndex = 67;
            this.pbxScout154.TabStop = false;
            this.pbxScout154.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            pbxScout154.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseDoubleClick);
            pbxScout154.MouseClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseClick);
            pbxScout154.MouseEnter += new System.EventHandler(pbx_MouseEnter);
            // 
            // pbxScout162
            // 
            this.pbxScout162.Location = new System.Drawing.Point(280, 56);
            this.pbxScout162.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxScout162.Name = "pbxScout162";
            this.pbxScout162.Size = new System.Drawing.Size(40, 40);
            this.pbxScout162.TabIndex = 54;
            this.pbxScout162.TabStop = false;
            this.pbxScout162.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            pbxScout162.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseDoubleClick);
            pbxScout162.MouseClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseClick);
            pbxScout162.MouseEnter += new System.EventHandler(pbx_MouseEnter);
            // 
            // pbxScout171
            // 
            this.pbxScout171.Location = new System.Drawing.Point(336, 0);
            this.pbxScout171.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxScout171.Name = "pbxScout171";
            this.pbxScout171.Size = new System.Drawing.Size(40, 40);
            this.pbxScout171.TabIndex = 44;
            this.pbxScout171.TabStop = false;
            this.pbxScout171.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            pbxScout171.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseDoubleClick);
            pbxScout171.MouseClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseClick);
            pbxScout171.MouseEnter += new System.EventHandler(pbx_MouseEnter);
            // 
            // pnlHawker2
            // 
            this.pnlHawker2.BackgroundImage = global::SkillCalculator.Properties.Resources.hawker2;
            this.pnlHawker2.Controls.Add(this.pbxHawker211);
            this.pnlHawker2.Controls.Add(this.pbxHawker213);
            this.pnlHawker2.Controls.Add(this.pbxHawker222);
            this.pnlHawker2.Controls.Add(this.pbxHawker232);
            this.pnlHawker2.Controls.Add(this.pbxHawker234);
            this.pnlHawker2.Controls.Add(this.pbxHawker241);
            this.pnlHawker2.Controls.Add(this.pbxHawker245);
            this.pnlHawker2.Controls.Add(this.pbxHawker252);
            this.pnlHawker2.Controls.Add(this.pbxHawker254);
            this.pnlHawker2.Controls.Add(this.pbxHawker262);
            this.pnlHawker2.Location = new System.Drawing.Point(150, 30);
            this.pnlHawker2.Name = "pnlHawker2";
            this.pnlHawker2.Size = new System.Drawing.Size(376, 320);
            this.pnlHawker2.TabIndex = 18;
            this.pnlHawker2.Visible = false;
            // 
            // pbxHawker211
            // 
            this.pbxHawker211.Location = new System.Drawing.Point(0, 0);
            this.pbxHawker211.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxHawker211.Name = "pbxHawker211";
            this.pbxHawker211.Size = new System.Drawing.Size(40, 40);
            this.pbxHawker211.TabIndex = 42;
            this.pbxHawker211.TabStop = false;
            this.pbxHawker211.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            pbxHawker211.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseDoubleClick);
            pbxHawker211.MouseClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseClick);
            pbxHawker211.MouseEnter += new System.EventHandler(pbx_MouseEnter);
            // 
            // pbxHawker213
            // 
            this.pbxHawker213.Location = new System.Drawing.Point(0, 112);
            this.pbxHawker213.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxHawker213.Name = "pbxHawker213";
            this.pbxHawker213.Size = new System.Drawing.Size(40, 40);
            this.pbxHawker213.TabIndex = 56;
            this.pbxHawker213.TabStop = false;
            this.pbxHawker213.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            pbxHawker213.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseDoubleClick);
            pbxHawker213.MouseClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseClick);
            pbxHawker213.MouseEnter += new System.EventHandler(pbx_MouseEnter);
            // 
            // pbxHawker222
            // 
            this.pbxHawker222.Location = new System.Drawing.Point(56, 56);
            this.pbxHawker222.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxHawker222.Name = "pbxHawker222";
            this.pbxHawker222.Size = new System.Drawing.Size(40, 40);
            this.pbxHawker222.TabIndex = 50;
            this.pbxHawker222.TabStop = false;
            this.pbxHawker222.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            pbxHawker222.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseDoubleClick);
            pbxHawker222.MouseClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseClick);
            pbxHawker222.MouseEnter += new System.EventHandler(pbx_MouseEnter);
            // 
            // pbxHawker232
            // 
            this.pbxHawker232.Location = new System.Drawing.Point(112, 56);
            this.pbxHawker232.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxHawker232.Name = "pbxHawker232";
            this.pbxHawker232.Size = new System.Drawing.Size(40, 40);
            this.pbxHawker232.TabIndex = 51;
            this.pbxHawker232.TabStop = false;
            this.pbxHawker232.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            pbxHawker232.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseDoubleClick);
            pbxHawker232.MouseClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseClick);
            pbxHawker232.MouseEnter += new System.EventHandler(pbx_MouseEnter);
            // 
            // pbxHawker234
            // 
            this.pbxHawker234.Location = new System.Drawing.Point(112, 168);
            this.pbxHawker234.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxHawker234.Name = "pbxHawker234";
            this.pbxHawker234.Size = new System.Drawing.Size(40, 40);
            this.pbxHawker234.TabIndex = 65;
            this.pbxHawker234.TabStop = false;
            this.pbxHawker234.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            pbxHawker234.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseDoubleClick);
            pbxHawker234.MouseClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseClick);
            pbxHawker234.MouseEnter += new System.EventHandler(pbx_MouseEnter);
            // 
            // pbxHawker241
            // 
            this.pbxHawker241.Location = new System.Drawing.Point(168, 0);
            this.pbxHawker241.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxHawker241.Name = "pbxHawker241";
            this.pbxHawker241.Size = new System.Drawing.Size(40, 40);
            this.pbxHawker241.TabIndex = 45;
            this.pbxHawker241.TabStop = false;
            this.pbxHawker241.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            pbxHawker241.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseDoubleClick);
            pbxHawker241.MouseClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseClick);
            pbxHawker241.MouseEnter += new System.EventHandler(pbx_MouseEnter);
            // 
            // pbxHawker245
            // 
            this.pbxHawker245.Location = new System.Drawing.Point(168, 224);
            this.pbxHawker245.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxHawker245.Name = "pbxHawker245";
            this.pbxHawker245.Size = new System.Drawing.Size(40, 40);
            this.pbxHawker245.TabIndex = 73;
            this.pbxHawker245.TabStop = false;
            this.pbxHawker245.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            pbxHawker245.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseDoubleClick);
            pbxHawker245.MouseClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseClick);
            pbxHawker245.MouseEnter += new System.EventHandler(pbx_MouseEnter);
            // 
            // pbxHawker252
            // 
            this.pbxHawker252.Location = new System.Drawing.Point(224, 56);
            this.pbxHawker252.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxHawker252.Name = "pbxHawker252";
            this.pbxHawker252.Size = new System.Drawing.Size(40, 40);
            this.pbxHawker252.TabIndex = 53;
            this.pbxHawker252.TabStop = false;
            this.pbxHawker252.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            pbxHawker252.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseDoubleClick);
            pbxHawker252.MouseClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseClick);
            pbxHawker252.MouseEnter += new System.EventHandler(pbx_MouseEnter);
            // 
            // pbxHawker254
            // 
            this.pbxHawker254.Location = new System.Drawing.Point(224, 168);
            this.pbxHawker254.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxHawker254.Name = "pbxHawker254";
            this.pbxHawker254.Size = new System.Drawing.Size(40, 40);
            this.pbxHawker254.TabIndex = 67;
            this.pbxHawker254.TabStop = false;
            this.pbxHawker254.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            pbxHawker254.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseDoubleClick);
            pbxHawker254.MouseClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseClick);
            pbxHawker254.MouseEnter += new System.EventHandler(pbx_MouseEnter);
            // 
            // pbxHawker262
            // 
            this.pbxHawker262.Location = new System.Drawing.Point(280, 56);
            this.pbxHawker262.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxHawker262.Name = "pbxHawker262";
            this.pbxHawker262.Size = new System.Drawing.Size(40, 40);
            this.pbxHawker262.TabIndex = 54;
            this.pbxHawker262.TabStop = false;
            this.pbxHawker262.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            pbxHawker262.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseDoubleClick);
            pbxHawker262.MouseClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseClick);
            pbxHawker262.MouseEnter += new System.EventHandler(pbx_MouseEnter);
            // 
            // pnlRaider1
            // 
            this.pnlRaider1.BackgroundImage = global::SkillCalculator.Properties.Resources.raider1;
            this.pnlRaider1.Controls.Add(this.pbxRaider111);
            this.pnlRaider1.Controls.Add(this.pbxRaider112);
            this.pnlRaider1.Controls.Add(this.pbxRaider113);
            this.pnlRaider1.Controls.Add(this.pbxRaider114);
            this.pnlRaider1.Controls.Add(this.pbxRaider115);
            this.pnlRaider1.Controls.Add(this.pbxRaider121);
            this.pnlRaider1.Controls.Add(this.pbxRaider123);
            this.pnlRaider1.Controls.Add(this.pbxRaider124);
            this.pnlRaider1.Controls.Add(this.pbxRaider131);
            this.pnlRaider1.Controls.Add(this.pbxRaider132);
            this.pnlRaider1.Controls.Add(this.pbxRaider135);
            this.pnlRaider1.Controls.Add(this.pbxRaider141);
            this.pnlRaider1.Controls.Add(this.pbxRaider143);
            this.pnlRaider1.Controls.Add(this.pbxRaider144);
            this.pnlRaider1.Controls.Add(this.pbxRaider152);
            this.pnlRaider1.Controls.Add(this.pbxRaider155);
            this.pnlRaider1.Controls.Add(this.pbxRaider161);
            this.pnlRaider1.Controls.Add(this.pbxRaider163);
            this.pnlRaider1.Controls.Add(this.pbxRaider164);
            this.pnlRaider1.Controls.Add(this.pbxRaider172);
            this.pnlRaider1.Controls.Add(this.pbxRaider173);
            this.pnlRaider1.Controls.Add(this.pbxRaider174);
            this.pnlRaider1.Controls.Add(this.pbxRaider175);
            this.pnlRaider1.Location = new System.Drawing.Point(150, 30);
            this.pnlRaider1.Name = "pnlRaider1";
            this.pnlRaider1.Size = new System.Drawing.Size(376, 320);
            this.pnlRaider1.TabIndex = 21;
            this.pnlRaider1.Visible = false;
            // 
            // pbxRaider111
            // 
            this.pbxRaider111.Location = new System.Drawing.Point(0, 0);
            this.pbxRaider111.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxRaider111.Name = "pbxRaider111";
            this.pbxRaider111.Size = new System.Drawing.Size(40, 40);
            this.pbxRaider111.TabIndex = 42;
            this.pbxRaider111.TabStop = false;
            this.pbxRaider111.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            pbxRaider111.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseDoubleClick);
            pbxRaider111.MouseClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseClick);
            pbxRaider111.MouseEnter += new System.EventHandler(pbx_MouseEnter);
            // 
            // pbxRaider112
            // 
            this.pbxRaider112.Location = new System.Drawing.Point(0, 56);
            this.pbxRaider112.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxRaider112.Name = "pbxRaider112";
            this.pbxRaider112.Size = new System.Drawing.Size(40, 40);
            this.pbxRaider112.TabIndex = 49;
            this.pbxRaider112.TabStop = false;
            this.pbxRaider112.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            pbxRaider112.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseDoubleClick);
            pbxRaider112.MouseClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseClick);
            pbxRaider112.MouseEnter += new System.EventHandler(pbx_MouseEnter);
            // 
            // pbxRaider113
            // 
            this.pbxRaider113.Location = new System.Drawing.Point(0, 112);
            this.pbxRaider113.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxRaider113.Name = "pbxRaider113";
            this.pbxRaider113.Size = new System.Drawing.Size(40, 40);
            this.pbxRaider113.TabIndex = 56;
            this.pbxRaider113.TabStop = false;
            this.pbxRaider113.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            pbxRaider113.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseDoubleClick);
            pbxRaider113.MouseClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseClick);
            pbxRaider113.MouseEnter += new System.EventHandler(pbx_MouseEnter);
            // 
            // pbxRaider114
            // 
            this.pbxRaider114.Location = new System.Drawing.Point(0, 168);
            this.pbxRaider114.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxRaider114.Name = "pbxRaider114";
            this.pbxRaider114.Size = new System.Drawing.Size(40, 40);
            this.pbxRaider114.TabIndex = 63;
            this.pbxRaider114.TabStop = false;
            this.pbxRaider114.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            pbxRaider114.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseDoubleClick);
            pbxRaider114.MouseClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseClick);
            pbxRaider114.MouseEnter += new System.EventHandler(pbx_MouseEnter);
            // 
            // pbxRaider115
            // 
            this.pbxRaider115.Location = new System.Drawing.Point(0, 224);
            this.pbxRaider115.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxRaider115.Name = "pbxRaider115";
            this.pbxRaider115.Size = new System.Drawing.Size(40, 40);
            this.pbxRaider115.TabIndex = 70;
            this.pbxRaider115.TabStop = false;
            this.pbxRaider115.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            pbxRaider115.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseDoubleClick);
            pbxRaider115.MouseClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseClick);
            pbxRaider115.MouseEnter += new System.EventHandler(pbx_MouseEnter);
            // 
            // pbxRaider121
            // 
            this.pbxRaider121.Location = new System.Drawing.Point(56, 0);
            this.pbxRaider121.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxRaider121.Name = "pbxRaider121";
            this.pbxRaider121.Size = new System.Drawing.Size(40, 40);
            this.pbxRaider121.TabIndex = 43;
            this.pbxRaider121.TabStop = false;
            this.pbxRaider121.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            pbxRaider121.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseDoubleClick);
            pbxRaider121.MouseClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseClick);
            pbxRaider121.MouseEnter += new System.EventHandler(pbx_MouseEnter);
            // 
            // pbxRaider123
            // 
            this.pbxRaider123.Location = new System.Drawing.Point(56, 112);
            this.pbxRaider123.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxRaider123.Name = "pbxRaider123";
            this.pbxRaider123.Size = new System.Drawing.Size(40, 40);
            this.pbxRaider123.TabIndex = 57;
            this.pbxRaider123.TabStop = false;
            this.pbxRaider123.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            pbxRaider123.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseDoubleClick);
            pbxRaider123.MouseClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseClick);
            pbxRaider123.MouseEnter += new System.EventHandler(pbx_MouseEnter);
            // 
            // pbxRaider124
            // 
            this.pbxRaider124.Location = new System.Drawing.Point(56, 168);
            this.pbxRaider124.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxRaider124.Name = "pbxRaider124";
            this.pbxRaider124.Size = new System.Drawing.Size(40, 40);
            this.pbxRaider124.TabIndex = 64;
            this.pbxRaider124.TabStop = false;
            this.pbxRaider124.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            pbxRaider124.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseDoubleClick);
            pbxRaider124.MouseClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseClick);
            pbxRaider124.MouseEnter += new System.EventHandler(pbx_MouseEnter);
            // 
            // pbxRaider131
            // 
            this.pbxRaider131.Location = new System.Drawing.Point(112, 0);
            this.pbxRaider131.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxRaider131.Name = "pbxRaider131";
            this.pbxRaider131.Size = new System.Drawing.Size(40, 40);
            this.pbxRaider131.TabIndex = 44;
            this.pbxRaider131.TabStop = false;
            this.pbxRaider131.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            pbxRaider131.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseDoubleClick);
            pbxRaider131.MouseClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseClick);
            pbxRaider131.MouseEnter += new System.EventHandler(pbx_MouseEnter);
            // 
            // pbxRaider132
            // 
            this.pbxRaider132.Location = new System.Drawing.Point(112, 56);
            this.pbxRaider132.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxRaider132.Name = "pbxRaider132";
            this.pbxRaider132.Size = new System.Drawing.Size(40, 40);
            this.pbxRaider132.TabIndex = 51;
            this.pbxRaider132.TabStop = false;
            this.pbxRaider132.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            pbxRaider132.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseDoubleClick);
            pbxRaider132.MouseClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseClick);
            pbxRaider132.MouseEnter += new System.EventHandler(pbx_MouseEnter);
            // 
            // pbxRaider135
            // 
            this.pbxRaider135.Location = new System.Drawing.Point(112, 224);
            this.pbxRaider135.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxRaider135.Name = "pbxRaider135";
            this.pbxRaider135.Size = new System.Drawing.Size(40, 40);
            this.pbxRaider135.TabIndex = 72;
            this.pbxRaider135.TabStop = false;
            this.pbxRaider135.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            pbxRaider135.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseDoubleClick);
            pbxRaider135.MouseClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseClick);
            pbxRaider135.MouseEnter += new System.EventHandler(pbx_MouseEnter);
            // 
            // pbxRaider141
            // 
            this.pbxRaider141.Location = new System.Drawing.Point(168, 0);
            this.pbxRaider141.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxRaider141.Name = "pbxRaider141";
            this.pbxRaider141.Size = new System.Drawing.Size(40, 40);
            this.pbxRaider141.TabIndex = 45;
            this.pbxRaider141.TabStop = false;
            this.pbxRaider141.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            pbxRaider141.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseDoubleClick);
            pbxRaider141.MouseClick += new System.Windows.Forms.MouseEventHandler(pbx_MouseClick);
            pbxRaider141.MouseEnter += new System.EventHandler(pbx_MouseEnter);
            // 
            // pbxRaider143
            // 
            this.pbxRaider143.Location = new System.Drawing.Point(168, 112);
            this.pbxRaider143.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxRaider143.Name = "pbxRaider143";
            this.pbxRaider143.Size = new System.Drawing.Size(40, 40);
            this.pbxRaider143.TabIndex = 59;
            this.pbxRaider143.TabStop = false;
            this.pbxRaider143.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
        }
    }
}
