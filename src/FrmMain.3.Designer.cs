namespace SkillCalculator {

    public partial class FrmMain : System.Windows.Forms.Form
    {
        void InitializeComponentPart3()
        {
            this.pbxChampion116.MouseEnter += new System.EventHandler(this.pbx_MouseEnter);
            // 
            // pbxChampion121
            // 
            this.pbxChampion121.Location = new System.Drawing.Point(56, 0);
            this.pbxChampion121.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxChampion121.Name = "pbxChampion121";
            this.pbxChampion121.Size = new System.Drawing.Size(40, 40);
            this.pbxChampion121.TabIndex = 43;
            this.pbxChampion121.TabStop = false;
            this.pbxChampion121.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            this.pbxChampion121.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseDoubleClick);
            this.pbxChampion121.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseClick);
            this.pbxChampion121.MouseEnter += new System.EventHandler(this.pbx_MouseEnter);
            // 
            // pbxChampion126
            // 
            this.pbxChampion126.Location = new System.Drawing.Point(56, 280);
            this.pbxChampion126.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxChampion126.Name = "pbxChampion126";
            this.pbxChampion126.Size = new System.Drawing.Size(40, 40);
            this.pbxChampion126.TabIndex = 78;
            this.pbxChampion126.TabStop = false;
            this.pbxChampion126.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            this.pbxChampion126.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseDoubleClick);
            this.pbxChampion126.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseClick);
            this.pbxChampion126.MouseEnter += new System.EventHandler(this.pbx_MouseEnter);
            // 
            // pbxChampion131
            // 
            this.pbxChampion131.Location = new System.Drawing.Point(112, 0);
            this.pbxChampion131.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxChampion131.Name = "pbxChampion131";
            this.pbxChampion131.Size = new System.Drawing.Size(40, 40);
            this.pbxChampion131.TabIndex = 44;
            this.pbxChampion131.TabStop = false;
            this.pbxChampion131.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            this.pbxChampion131.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseDoubleClick);
            this.pbxChampion131.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseClick);
            this.pbxChampion131.MouseEnter += new System.EventHandler(this.pbx_MouseEnter);
            // 
            // pbxChampion132
            // 
            this.pbxChampion132.Location = new System.Drawing.Point(112, 56);
            this.pbxChampion132.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxChampion132.Name = "pbxChampion132";
            this.pbxChampion132.Size = new System.Drawing.Size(40, 40);
            this.pbxChampion132.TabIndex = 51;
            this.pbxChampion132.TabStop = false;
            this.pbxChampion132.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            this.pbxChampion132.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseDoubleClick);
            this.pbxChampion132.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseClick);
            this.pbxChampion132.MouseEnter += new System.EventHandler(this.pbx_MouseEnter);
            // 
            // pbxChampion133
            // 
            this.pbxChampion133.Location = new System.Drawing.Point(112, 112);
            this.pbxChampion133.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxChampion133.Name = "pbxChampion133";
            this.pbxChampion133.Size = new System.Drawing.Size(40, 40);
            this.pbxChampion133.TabIndex = 58;
            this.pbxChampion133.TabStop = false;
            this.pbxChampion133.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            this.pbxChampion133.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseDoubleClick);
            this.pbxChampion133.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseClick);
            this.pbxChampion133.MouseEnter += new System.EventHandler(this.pbx_MouseEnter);
            // 
            // pbxChampion134
            // 
            this.pbxChampion134.Location = new System.Drawing.Point(112, 168);
            this.pbxChampion134.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxChampion134.Name = "pbxChampion134";
            this.pbxChampion134.Size = new System.Drawing.Size(40, 40);
            this.pbxChampion134.TabIndex = 65;
            this.pbxChampion134.TabStop = false;
            this.pbxChampion134.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            this.pbxChampion134.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseDoubleClick);
            this.pbxChampion134.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseClick);
            this.pbxChampion134.MouseEnter += new System.EventHandler(this.pbx_MouseEnter);
            // 
            // pbxChampion136
            // 
            this.pbxChampion136.Location = new System.Drawing.Point(112, 280);
            this.pbxChampion136.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxChampion136.Name = "pbxChampion136";
            this.pbxChampion136.Size = new System.Drawing.Size(40, 40);
            this.pbxChampion136.TabIndex = 79;
            this.pbxChampion136.TabStop = false;
            this.pbxChampion136.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            this.pbxChampion136.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseDoubleClick);
            this.pbxChampion136.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseClick);
            this.pbxChampion136.MouseEnter += new System.EventHandler(this.pbx_MouseEnter);
            // 
            // pbxChampion141
            // 
            this.pbxChampion141.Location = new System.Drawing.Point(168, 0);
            this.pbxChampion141.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxChampion141.Name = "pbxChampion141";
            this.pbxChampion141.Size = new System.Drawing.Size(40, 40);
            this.pbxChampion141.TabIndex = 45;
            this.pbxChampion141.TabStop = false;
            this.pbxChampion141.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            this.pbxChampion141.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseDoubleClick);
            this.pbxChampion141.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseClick);
            this.pbxChampion141.MouseEnter += new System.EventHandler(this.pbx_MouseEnter);
            // 
            // pbxChampion146
            // 
            this.pbxChampion146.Location = new System.Drawing.Point(168, 280);
            this.pbxChampion146.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxChampion146.Name = "pbxChampion146";
            this.pbxChampion146.Size = new System.Drawing.Size(40, 40);
            this.pbxChampion146.TabIndex = 80;
            this.pbxChampion146.TabStop = false;
            this.pbxChampion146.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            this.pbxChampion146.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseDoubleClick);
            this.pbxChampion146.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseClick);
            this.pbxChampion146.MouseEnter += new System.EventHandler(this.pbx_MouseEnter);
            // 
            // pbxChampion152
            // 
            this.pbxChampion152.Location = new System.Drawing.Point(224, 56);
            this.pbxChampion152.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxChampion152.Name = "pbxChampion152";
            this.pbxChampion152.Size = new System.Drawing.Size(40, 40);
            this.pbxChampion152.TabIndex = 53;
            this.pbxChampion152.TabStop = false;
            this.pbxChampion152.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            this.pbxChampion152.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseDoubleClick);
            this.pbxChampion152.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseClick);
            this.pbxChampion152.MouseEnter += new System.EventHandler(this.pbx_MouseEnter);
            // 
            // pbxChampion153
            // 
            this.pbxChampion153.Location = new System.Drawing.Point(224, 112);
            this.pbxChampion153.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxChampion153.Name = "pbxChampion153";
            this.pbxChampion153.Size = new System.Drawing.Size(40, 40);
            this.pbxChampion153.TabIndex = 60;
            this.pbxChampion153.TabStop = false;
            this.pbxChampion153.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            this.pbxChampion153.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseDoubleClick);
            this.pbxChampion153.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseClick);
            this.pbxChampion153.MouseEnter += new System.EventHandler(this.pbx_MouseEnter);
            // 
            // pbxChampion154
            // 
            this.pbxChampion154.Location = new System.Drawing.Point(224, 168);
            this.pbxChampion154.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxChampion154.Name = "pbxChampion154";
            this.pbxChampion154.Size = new System.Drawing.Size(40, 40);
            this.pbxChampion154.TabIndex = 67;
            this.pbxChampion154.TabStop = false;
            this.pbxChampion154.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            this.pbxChampion154.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseDoubleClick);
            this.pbxChampion154.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseClick);
            this.pbxChampion154.MouseEnter += new System.EventHandler(this.pbx_MouseEnter);
            // 
            // pbxChampion156
            // 
            this.pbxChampion156.Location = new System.Drawing.Point(224, 280);
            this.pbxChampion156.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxChampion156.Name = "pbxChampion156";
            this.pbxChampion156.Size = new System.Drawing.Size(40, 40);
            this.pbxChampion156.TabIndex = 81;
            this.pbxChampion156.TabStop = false;
            this.pbxChampion156.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            this.pbxChampion156.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseDoubleClick);
            this.pbxChampion156.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseClick);
            this.pbxChampion156.MouseEnter += new System.EventHandler(this.pbx_MouseEnter);
            // 
            // pbxChampion166
            // 
            this.pbxChampion166.Location = new System.Drawing.Point(280, 280);
            this.pbxChampion166.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxChampion166.Name = "pbxChampion166";
            this.pbxChampion166.Size = new System.Drawing.Size(40, 40);
            this.pbxChampion166.TabIndex = 82;
            this.pbxChampion166.TabStop = false;
            this.pbxChampion166.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            this.pbxChampion166.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseDoubleClick);
            this.pbxChampion166.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseClick);
            this.pbxChampion166.MouseEnter += new System.EventHandler(this.pbx_MouseEnter);
            // 
            // pbxChampion172
            // 
            this.pbxChampion172.Location = new System.Drawing.Point(336, 56);
            this.pbxChampion172.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxChampion172.Name = "pbxChampion172";
            this.pbxChampion172.Size = new System.Drawing.Size(40, 40);
            this.pbxChampion172.TabIndex = 55;
            this.pbxChampion172.TabStop = false;
            this.pbxChampion172.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            this.pbxChampion172.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseDoubleClick);
            this.pbxChampion172.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseClick);
            this.pbxChampion172.MouseEnter += new System.EventHandler(this.pbx_MouseEnter);
            // 
            // pbxChampion174
            // 
            this.pbxChampion174.Location = new System.Drawing.Point(336, 168);
            this.pbxChampion174.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxChampion174.Name = "pbxChampion174";
            this.pbxChampion174.Size = new System.Drawing.Size(40, 40);
            this.pbxChampion174.TabIndex = 69;
            this.pbxChampion174.TabStop = false;
            this.pbxChampion174.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            this.pbxChampion174.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseDoubleClick);
            this.pbxChampion174.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseClick);
            this.pbxChampion174.MouseEnter += new System.EventHandler(this.pbx_MouseEnter);
            // 
            // pnlCleric1
            // 
            this.pnlCleric1.BackgroundImage = global::SkillCalculator.Properties.Resources.cleric1;
            this.pnlCleric1.Controls.Add(this.pbxCleric111);
            this.pnlCleric1.Controls.Add(this.pbxCleric112);
            this.pnlCleric1.Controls.Add(this.pbxCleric114);
            this.pnlCleric1.Controls.Add(this.pbxCleric122);
            this.pnlCleric1.Controls.Add(this.pbxCleric124);
            this.pnlCleric1.Controls.Add(this.pbxCleric125);
            this.pnlCleric1.Controls.Add(this.pbxCleric132);
            this.pnlCleric1.Controls.Add(this.pbxCleric133);
            this.pnlCleric1.Controls.Add(this.pbxCleric135);
            this.pnlCleric1.Controls.Add(this.pbxCleric143);
            this.pnlCleric1.Controls.Add(this.pbxCleric145);
            this.pnlCleric1.Controls.Add(this.pbxCleric151);
            this.pnlCleric1.Controls.Add(this.pbxCleric153);
            this.pnlCleric1.Controls.Add(this.pbxCleric171);
            this.pnlCleric1.Controls.Add(this.pbxCleric172);
            this.pnlCleric1.Controls.Add(this.pbxCleric173);
            this.pnlCleric1.Controls.Add(this.pbxCleric174);
            this.pnlCleric1.Controls.Add(this.pbxCleric175);
            this.pnlCleric1.Controls.Add(this.pbxCleric176);
            this.pnlCleric1.Location = new System.Drawing.Point(150, 30);
            this.pnlCleric1.Name = "pnlCleric1";
            this.pnlCleric1.Size = new System.Drawing.Size(376, 320);
            this.pnlCleric1.TabIndex = 16;
            this.pnlCleric1.Visible = false;
            // 
            // pbxCleric111
            // 
            this.pbxCleric111.Location = new System.Drawing.Point(0, 0);
            this.pbxCleric111.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxCleric111.Name = "pbxCleric111";
            this.pbxCleric111.Size = new System.Drawing.Size(40, 40);
            this.pbxCleric111.TabIndex = 42;
            this.pbxCleric111.TabStop = false;
            this.pbxCleric111.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            this.pbxCleric111.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseDoubleClick);
            this.pbxCleric111.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseClick);
            this.pbxCleric111.MouseEnter += new System.EventHandler(this.pbx_MouseEnter);
            // 
            // pbxCleric112
            // 
            this.pbxCleric112.Location = new System.Drawing.Point(0, 56);
            this.pbxCleric112.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxCleric112.Name = "pbxCleric112";
            this.pbxCleric112.Size = new System.Drawing.Size(40, 40);
            this.pbxCleric112.TabIndex = 49;
            this.pbxCleric112.TabStop = false;
            this.pbxCleric112.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            this.pbxCleric112.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseDoubleClick);
            this.pbxCleric112.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseClick);
            this.pbxCleric112.MouseEnter += new System.EventHandler(this.pbx_MouseEnter);
            // 
            // pbxCleric114
            // 
            this.pbxCleric114.Location = new System.Drawing.Point(0, 168);
            this.pbxCleric114.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxCleric114.Name = "pbxCleric114";
            this.pbxCleric114.Size = new System.Drawing.Size(40, 40);
            this.pbxCleric114.TabIndex = 63;
            this.pbxCleric114.TabStop = false;
            this.pbxCleric114.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            this.pbxCleric114.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseDoubleClick);
            this.pbxCleric114.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseClick);
            this.pbxCleric114.MouseEnter += new System.EventHandler(this.pbx_MouseEnter);
            // 
            // pbxCleric122
            // 
            this.pbxCleric122.Location = new System.Drawing.Point(56, 56);
            this.pbxCleric122.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxCleric122.Name = "pbxCleric122";
            this.pbxCleric122.Size = new System.Drawing.Size(40, 40);
            this.pbxCleric122.TabIndex = 50;
            this.pbxCleric122.TabStop = false;
            this.pbxCleric122.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            this.pbxCleric122.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseDoubleClick);
            this.pbxCleric122.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseClick);
            this.pbxCleric122.MouseEnter += new System.EventHandler(this.pbx_MouseEnter);
            // 
            // pbxCleric124
            // 
            this.pbxCleric124.Location = new System.Drawing.Point(56, 168);
            this.pbxCleric124.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxCleric124.Name = "pbxCleric124";
            this.pbxCleric124.Size = new System.Drawing.Size(40, 40);
            this.pbxCleric124.TabIndex = 64;
            this.pbxCleric124.TabStop = false;
            this.pbxCleric124.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            this.pbxCleric124.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseDoubleClick);
            this.pbxCleric124.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseClick);
            this.pbxCleric124.MouseEnter += new System.EventHandler(this.pbx_MouseEnter);
            // 
            // pbxCleric125
            // 
            this.pbxCleric125.Location = new System.Drawing.Point(56, 224);
            this.pbxCleric125.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxCleric125.Name = "pbxCleric125";
            this.pbxCleric125.Size = new System.Drawing.Size(40, 40);
            this.pbxCleric125.TabIndex = 71;
            this.pbxCleric125.TabStop = false;
            this.pbxCleric125.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            this.pbxCleric125.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseDoubleClick);
            this.pbxCleric125.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseClick);
            this.pbxCleric125.MouseEnter += new System.EventHandler(this.pbx_MouseEnter);
            // 
            // pbxCleric132
            // 
            this.pbxCleric132.Location = new System.Drawing.Point(112, 56);
            this.pbxCleric132.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxCleric132.Name = "pbxCleric132";
            this.pbxCleric132.Size = new System.Drawing.Size(40, 40);
            this.pbxCleric132.TabIndex = 51;
            this.pbxCleric132.TabStop = false;
            this.pbxCleric132.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            this.pbxCleric132.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseDoubleClick);
            this.pbxCleric132.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseClick);
            this.pbxCleric132.MouseEnter += new System.EventHandler(this.pbx_MouseEnter);
            // 
            // pbxCleric133
            // 
            this.pbxCleric133.Location = new System.Drawing.Point(112, 112);
            this.pbxCleric133.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxCleric133.Name = "pbxCleric133";
            this.pbxCleric133.Size = new System.Drawing.Size(40, 40);
            this.pbxCleric133.TabIndex = 58;
            this.pbxCleric133.TabStop = false;
            this.pbxCleric133.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            this.pbxCleric133.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseDoubleClick);
            this.pbxCleric133.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseClick);
            this.pbxCleric133.MouseEnter += new System.EventHandler(this.pbx_MouseEnter);
            // 
            // pbxCleric135
            // 
            this.pbxCleric135.Location = new System.Drawing.Point(112, 224);
            this.pbxCleric135.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxCleric135.Name = "pbxCleric135";
            this.pbxCleric135.Size = new System.Drawing.Size(40, 40);
            this.pbxCleric135.TabIndex = 72;
            this.pbxCleric135.TabStop = false;
            this.pbxCleric135.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            this.pbxCleric135.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseDoubleClick);
            this.pbxCleric135.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseClick);
            this.pbxCleric135.MouseEnter += new System.EventHandler(this.pbx_MouseEnter);
            // 
            // pbxCleric143
            // 
            this.pbxCleric143.Location = new System.Drawing.Point(168, 112);
            this.pbxCleric143.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxCleric143.Name = "pbxCleric143";
            this.pbxCleric143.Size = new System.Drawing.Size(40, 40);
            this.pbxCleric143.TabIndex = 59;
            this.pbxCleric143.TabStop = false;
            this.pbxCleric143.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            this.pbxCleric143.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseDoubleClick);
            this.pbxCleric143.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseClick);
            this.pbxCleric143.MouseEnter += new System.EventHandler(this.pbx_MouseEnter);
            // 
            // pbxCleric145
            // 
            this.pbxCleric145.Location = new System.Drawing.Point(168, 224);
            this.pbxCleric145.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxCleric145.Name = "pbxCleric145";
            this.pbxCleric145.Size = new System.Drawing.Size(40, 40);
            this.pbxCleric145.TabIndex = 73;
            this.pbxCleric145.TabStop = false;
            this.pbxCleric145.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            this.pbxCleric145.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseDoubleClick);
            this.pbxCleric145.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseClick);
            this.pbxCleric145.MouseEnter += new System.EventHandler(this.pbx_MouseEnter);
            // 
            // pbxCleric151
            // 
            this.pbxCleric151.Location = new System.Drawing.Point(224, 0);
            this.pbxCleric151.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxCleric151.Name = "pbxCleric151";
            this.pbxCleric151.Size = new System.Drawing.Size(40, 40);
            this.pbxCleric151.TabIndex = 46;
            this.pbxCleric151.TabStop = false;
            this.pbxCleric151.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            this.pbxCleric151.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseDoubleClick);
            this.pbxCleric151.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseClick);
            this.pbxCleric151.MouseEnter += new System.EventHandler(this.pbx_MouseEnter);
            // 
            // pbxCleric153
            // 
            this.pbxCleric153.Location = new System.Drawing.Point(224, 112);
            this.pbxCleric153.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxCleric153.Name = "pbxCleric153";
            this.pbxCleric153.Size = new System.Drawing.Size(40, 40);
            this.pbxCleric153.TabIndex = 60;
            this.pbxCleric153.TabStop = false;
            this.pbxCleric153.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            this.pbxCleric153.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseDoubleClick);
            this.pbxCleric153.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseClick);
            this.pbxCleric153.MouseEnter += new System.EventHandler(this.pbx_MouseEnter);
            // 
            // pbxCleric171
            // 
            this.pbxCleric171.Location = new System.Drawing.Point(336, 0);
            this.pbxCleric171.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxCleric171.Name = "pbxCleric171";
            this.pbxCleric171.Size = new System.Drawing.Size(40, 40);
            this.pbxCleric171.TabIndex = 48;
            this.pbxCleric171.TabStop = false;
            this.pbxCleric171.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            this.pbxCleric171.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseDoubleClick);
            this.pbxCleric171.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseClick);
            this.pbxCleric171.MouseEnter += new System.EventHandler(this.pbx_MouseEnter);
            // 
            // pbxCleric172
            // 
            this.pbxCleric172.Location = new System.Drawing.Point(336, 56);
            this.pbxCleric172.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxCleric172.Name = "pbxCleric172";
            this.pbxCleric172.Size = new System.Drawing.Size(40, 40);
            this.pbxCleric172.TabIndex = 55;
            this.pbxCleric172.TabStop = false;
            this.pbxCleric172.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            this.pbxCleric172.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseDoubleClick);
            this.pbxCleric172.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseClick);
            this.pbxCleric172.MouseEnter += new System.EventHandler(this.pbx_MouseEnter);
            // 
            // pbxCleric173
            // 
            this.pbxCleric173.Location = new System.Drawing.Point(336, 112);
            this.pbxCleric173.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxCleric173.Name = "pbxCleric173";
            this.pbxCleric173.Size = new System.Drawing.Size(40, 40);
            this.pbxCleric173.TabIndex = 62;
            this.pbxCleric173.TabStop = false;
            this.pbxCleric173.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            this.pbxCleric173.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseDoubleClick);
            this.pbxCleric173.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseClick);
            this.pbxCleric173.MouseEnter += new System.EventHandler(this.pbx_MouseEnter);
            // 
            // pbxCleric174
            // 
            this.pbxCleric174.Location = new System.Drawing.Point(336, 168);
            this.pbxCleric174.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxCleric174.Name = "pbxCleric174";
            this.pbxCleric174.Size = new System.Drawing.Size(40, 40);
            this.pbxCleric174.TabIndex = 69;
            this.pbxCleric174.TabStop = false;
            this.pbxCleric174.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            this.pbxCleric174.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseDoubleClick);
            this.pbxCleric174.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseClick);
            this.pbxCleric174.MouseEnter += new System.EventHandler(this.pbx_MouseEnter);
            // 
            // pbxCleric175
            // 
            this.pbxCleric175.Location = new System.Drawing.Point(336, 224);
            this.pbxCleric175.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxCleric175.Name = "pbxCleric175";
            this.pbxCleric175.Size = new System.Drawing.Size(40, 40);
            this.pbxCleric175.TabIndex = 76;
            this.pbxCleric175.TabStop = false;
            this.pbxCleric175.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            this.pbxCleric175.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseDoubleClick);
            this.pbxCleric175.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseClick);
            this.pbxCleric175.MouseEnter += new System.EventHandler(this.pbx_MouseEnter);
            // 
            // pbxCleric176
            // 
            this.pbxCleric176.Location = new System.Drawing.Point(336, 280);
            this.pbxCleric176.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxCleric176.Name = "pbxCleric176";
            this.pbxCleric176.Size = new System.Drawing.Size(40, 40);
            this.pbxCleric176.TabIndex = 83;
            this.pbxCleric176.TabStop = false;
            this.pbxCleric176.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            this.pbxCleric176.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseDoubleClick);
            this.pbxCleric176.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseClick);
            this.pbxCleric176.MouseEnter += new System.EventHandler(this.pbx_MouseEnter);
            // 
            // pnlDealer1
            // 
            this.pnlDealer1.BackgroundImage = global::SkillCalculator.Properties.Resources.dealer1;
            this.pnlDealer1.Controls.Add(this.pbxDealer111);
            this.pnlDealer1.Controls.Add(this.pbxDealer113);
            this.pnlDealer1.Controls.Add(this.pbxDealer121);
            this.pnlDealer1.Controls.Add(this.pbxDealer131);
            this.pnlDealer1.Controls.Add(this.pbxDealer133);
            this.pnlDealer1.Controls.Add(this.pbxDealer143);
            this.pnlDealer1.Controls.Add(this.pbxDealer151);
            this.pnlDealer1.Controls.Add(this.pbxDealer161);
            this.pnlDealer1.Location = new System.Drawing.Point(150, 30);
            this.pnlDealer1.Name = "pnlDealer1";
            this.pnlDealer1.Size = new System.Drawing.Size(376, 320);
            this.pnlDealer1.TabIndex = 22;
            this.pnlDealer1.Visible = false;
            // 
            // pbxDealer111
            // 
            this.pbxDealer111.Location = new System.Drawing.Point(0, 0);
            this.pbxDealer111.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxDealer111.Name = "pbxDealer111";
            this.pbxDealer111.Size = new System.Drawing.Size(40, 40);
            this.pbxDealer111.TabIndex = 42;
            this.pbxDealer111.TabStop = false;
            this.pbxDealer111.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            this.pbxDealer111.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseDoubleClick);
            this.pbxDealer111.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseClick);
            this.pbxDealer111.MouseEnter += new System.EventHandler(this.pbx_MouseEnter);
            // 
            // pbxDealer113
            // 
            this.pbxDealer113.Location = new System.Drawing.Point(0, 112);
            this.pbxDealer113.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxDealer113.Name = "pbxDealer113";
            this.pbxDealer113.Size = new System.Drawing.Size(40, 40);
            this.pbxDealer113.TabIndex = 56;
            this.pbxDealer113.TabStop = false;
            this.pbxDealer113.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            this.pbxDealer113.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseDoubleClick);
            this.pbxDealer113.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseClick);
            this.pbxDealer113.MouseEnter += new System.EventHandler(this.pbx_MouseEnter);
            // 
            // pbxDealer121
            // 
            this.pbxDealer121.Location = new System.Drawing.Point(56, 0);
            this.pbxDealer121.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxDealer121.Name = "pbxDealer121";
            this.pbxDealer121.Size = new System.Drawing.Size(40, 40);
            this.pbxDealer121.TabIndex = 43;
            this.pbxDealer121.TabStop = false;
            this.pbxDealer121.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            this.pbxDealer121.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseDoubleClick);
            this.pbxDealer121.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseClick);
            this.pbxDealer121.MouseEnter += new System.EventHandler(this.pbx_MouseEnter);
            // 
            // pbxDealer131
            // 
            this.pbxDealer131.Location = new System.Drawing.Point(112, 0);
            this.pbxDealer131.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxDealer131.Name = "pbxDealer131";
            this.pbxDealer131.Size = new System.Drawing.Size(40, 40);
            this.pbxDealer131.TabIndex = 44;
            this.pbxDealer131.TabStop = false;
            this.pbxDealer131.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            this.pbxDealer131.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseDoubleClick);
            this.pbxDealer131.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseClick);
            this.pbxDealer131.MouseEnter += new System.EventHandler(this.pbx_MouseEnter);
            // 
            // pbxDealer133
            // 
            this.pbxDealer133.Location = new System.Drawing.Point(112, 112);
            this.pbxDealer133.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxDealer133.Name = "pbxDealer133";
            this.pbxDealer133.Size = new System.Drawing.Size(40, 40);
            this.pbxDealer133.TabIndex = 58;
            this.pbxDealer133.TabStop = false;
            this.pbxDealer133.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            this.pbxDealer133.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseDoubleClick);
            this.pbxDealer133.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseClick);
            this.pbxDealer133.MouseEnter += new System.EventHandler(this.pbx_MouseEnter);
            // 
            // pbxDealer143
            // 
            this.pbxDealer143.Location = new System.Drawing.Point(168, 112);
            this.pbxDealer143.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxDealer143.Name = "pbxDealer143";
            this.pbxDealer143.Size = new System.Drawing.Size(40, 40);
            this.pbxDealer143.TabIndex = 59;
            this.pbxDealer143.TabStop = false;
            this.pbxDealer143.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            this.pbxDealer143.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseDoubleClick);
            this.pbxDealer143.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseClick);
            this.pbxDealer143.MouseEnter += new System.EventHandler(this.pbx_MouseEnter);
            // 
            // pbxDealer151
            // 
            this.pbxDealer151.Location = new System.Drawing.Point(224, 0);
            this.pbxDealer151.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxDealer151.Name = "pbxDealer151";
            this.pbxDealer151.Size = new System.Drawing.Size(40, 40);
            this.pbxDealer151.TabIndex = 46;
            this.pbxDealer151.TabStop = false;
            this.pbxDealer151.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            this.pbxDealer151.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseDoubleClick);
            this.pbxDealer151.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseClick);
            this.pbxDealer151.MouseEnter += new System.EventHandler(this.pbx_MouseEnter);
            // 
            // pbxDealer161
            // 
            this.pbxDealer161.Location = new System.Drawing.Point(280, 0);
            this.pbxDealer161.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxDealer161.Name = "pbxDealer161";
            this.pbxDealer161.Size = new System.Drawing.Size(40, 40);
            this.pbxDealer161.TabIndex = 47;
            this.pbxDealer161.TabStop = false;
            this.pbxDealer161.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            this.pbxDealer161.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseDoubleClick);
            this.pbxDealer161.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseClick);
            this.pbxDealer161.MouseEnter += new System.EventHandler(this.pbx_MouseEnter);
            // 
            // pnlSoldier3
            // 
            this.pnlSoldier3.BackgroundImage = global::SkillCalculator.Properties.Resources.soldier3;
            this.pnlSoldier3.Controls.Add(this.pbxSoldier312);
            this.pnlSoldier3.Controls.Add(this.pbxSoldier313);
            this.pnlSoldier3.Controls.Add(this.pbxSoldier314);
            this.pnlSoldier3.Controls.Add(this.pbxSoldier316);
            this.pnlSoldier3.Controls.Add(this.pbxSoldier331);
            this.pnlSoldier3.Controls.Add(this.pbxSoldier332);
            this.pnlSoldier3.Controls.Add(this.pbxSoldier333);
            this.pnlSoldier3.Controls.Add(this.pbxSoldier334);
            this.pnlSoldier3.Controls.Add(this.pbxSoldier336);
            this.pnlSoldier3.Controls.Add(this.pbxSoldier352);
            this.pnlSoldier3.Controls.Add(this.pbxSoldier353);
            this.pnlSoldier3.Controls.Add(this.pbxSoldier354);
            this.pnlSoldier3.Controls.Add(this.pbxSoldier356);
            this.pnlSoldier3.Location = new System.Drawing.Point(150, 30);
            this.pnlSoldier3.Name = "pnlSoldier3";
            this.pnlSoldier3.Size = new System.Drawing.Size(376, 320);
            this.pnlSoldier3.TabIndex = 9;
            this.pnlSoldier3.Visible = false;
            // 
            // pbxSoldier312
            // 
            this.pbxSoldier312.Location = new System.Drawing.Point(0, 56);
            this.pbxSoldier312.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxSoldier312.Name = "pbxSoldier312";
            this.pbxSoldier312.Size = new System.Drawing.Size(40, 40);
            this.pbxSoldier312.TabIndex = 49;
            this.pbxSoldier312.TabStop = false;
            this.pbxSoldier312.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            this.pbxSoldier312.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseDoubleClick);
            this.pbxSoldier312.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseClick);
            this.pbxSoldier312.MouseEnter += new System.EventHandler(this.pbx_MouseEnter);
            // 
            // pbxSoldier313
            // 
            this.pbxSoldier313.Location = new System.Drawing.Point(0, 112);
            this.pbxSoldier313.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxSoldier313.Name = "pbxSoldier313";
            this.pbxSoldier313.Size = new System.Drawing.Size(40, 40);
            this.pbxSoldier313.TabIndex = 56;
            this.pbxSoldier313.TabStop = false;
            this.pbxSoldier313.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            this.pbxSoldier313.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseDoubleClick);
            this.pbxSoldier313.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseClick);
            this.pbxSoldier313.MouseEnter += new System.EventHandler(this.pbx_MouseEnter);
            // 
            // pbxSoldier314
            // 
            this.pbxSoldier314.Location = new System.Drawing.Point(0, 168);
            this.pbxSoldier314.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxSoldier314.Name = "pbxSoldier314";
            this.pbxSoldier314.Size = new System.Drawing.Size(40, 40);
            this.pbxSoldier314.TabIndex = 63;
            this.pbxSoldier314.TabStop = false;
            this.pbxSoldier314.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            this.pbxSoldier314.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseDoubleClick);
            this.pbxSoldier314.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseClick);
            this.pbxSoldier314.MouseEnter += new System.EventHandler(this.pbx_MouseEnter);
            // 
            // pbxSoldier316
            // 
            this.pbxSoldier316.Location = new System.Drawing.Point(0, 280);
            this.pbxSoldier316.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxSoldier316.Name = "pbxSoldier316";
            this.pbxSoldier316.Size = new System.Drawing.Size(40, 40);
            this.pbxSoldier316.TabIndex = 77;
            this.pbxSoldier316.TabStop = false;
            this.pbxSoldier316.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            this.pbxSoldier316.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseDoubleClick);
            this.pbxSoldier316.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseClick);
            this.pbxSoldier316.MouseEnter += new System.EventHandler(this.pbx_MouseEnter);
            // 
            // pbxSoldier331
            // 
            this.pbxSoldier331.Location = new System.Drawing.Point(112, 0);
            this.pbxSoldier331.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxSoldier331.Name = "pbxSoldier331";
            this.pbxSoldier331.Size = new System.Drawing.Size(40, 40);
            this.pbxSoldier331.TabIndex = 44;
            this.pbxSoldier331.TabStop = false;
            this.pbxSoldier331.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            this.pbxSoldier331.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseDoubleClick);
            this.pbxSoldier331.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseClick);
            this.pbxSoldier331.MouseEnter += new System.EventHandler(this.pbx_MouseEnter);
            // 
            // pbxSoldier332
            // 
            this.pbxSoldier332.Location = new System.Drawing.Point(112, 56);
            this.pbxSoldier332.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxSoldier332.Name = "pbxSoldier332";
            this.pbxSoldier332.Size = new System.Drawing.Size(40, 40);
            this.pbxSoldier332.TabIndex = 51;
            this.pbxSoldier332.TabStop = false;
            this.pbxSoldier332.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            this.pbxSoldier332.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseDoubleClick);
            this.pbxSoldier332.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseClick);
            this.pbxSoldier332.MouseEnter += new System.EventHandler(this.pbx_MouseEnter);
            // 
            // pbxSoldier333
            // 
            this.pbxSoldier333.Location = new System.Drawing.Point(112, 112);
            this.pbxSoldier333.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxSoldier333.Name = "pbxSoldier333";
            this.pbxSoldier333.Size = new System.Drawing.Size(40, 40);
            this.pbxSoldier333.TabIndex = 58;
            this.pbxSoldier333.TabStop = false;
            this.pbxSoldier333.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            this.pbxSoldier333.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseDoubleClick);
            this.pbxSoldier333.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseClick);
            this.pbxSoldier333.MouseEnter += new System.EventHandler(this.pbx_MouseEnter);
            // 
            // pbxSoldier334
            // 
            this.pbxSoldier334.Location = new System.Drawing.Point(112, 168);
            this.pbxSoldier334.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxSoldier334.Name = "pbxSoldier334";
            this.pbxSoldier334.Size = new System.Drawing.Size(40, 40);
            this.pbxSoldier334.TabIndex = 65;
            this.pbxSoldier334.TabStop = false;
            this.pbxSoldier334.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            this.pbxSoldier334.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseDoubleClick);
            this.pbxSoldier334.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseClick);
            this.pbxSoldier334.MouseEnter += new System.EventHandler(this.pbx_MouseEnter);
            // 
            // pbxSoldier336
            // 
            this.pbxSoldier336.Location = new System.Drawing.Point(112, 280);
            this.pbxSoldier336.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxSoldier336.Name = "pbxSoldier336";
            this.pbxSoldier336.Size = new System.Drawing.Size(40, 40);
            this.pbxSoldier336.TabIndex = 79;
            this.pbxSoldier336.TabStop = false;
            this.pbxSoldier336.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            this.pbxSoldier336.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseDoubleClick);
            this.pbxSoldier336.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseClick);
            this.pbxSoldier336.MouseEnter += new System.EventHandler(this.pbx_MouseEnter);
            // 
            // pbxSoldier352
            // 
            this.pbxSoldier352.Location = new System.Drawing.Point(224, 56);
            this.pbxSoldier352.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxSoldier352.Name = "pbxSoldier352";
            this.pbxSoldier352.Size = new System.Drawing.Size(40, 40);
            this.pbxSoldier352.TabIndex = 53;
            this.pbxSoldier352.TabStop = false;
            this.pbxSoldier352.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            this.pbxSoldier352.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseDoubleClick);
            this.pbxSoldier352.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseClick);
            this.pbxSoldier352.MouseEnter += new System.EventHandler(this.pbx_MouseEnter);
            // 
            // pbxSoldier353
            // 
            this.pbxSoldier353.Location = new System.Drawing.Point(224, 112);
            this.pbxSoldier353.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxSoldier353.Name = "pbxSoldier353";
            this.pbxSoldier353.Size = new System.Drawing.Size(40, 40);
            this.pbxSoldier353.TabIndex = 60;
            this.pbxSoldier353.TabStop = false;
            this.pbxSoldier353.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            this.pbxSoldier353.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseDoubleClick);
            this.pbxSoldier353.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseClick);
            this.pbxSoldier353.MouseEnter += new System.EventHandler(this.pbx_MouseEnter);
            // 
            // pbxSoldier354
            // 
            this.pbxSoldier354.Location = new System.Drawing.Point(224, 168);
            this.pbxSoldier354.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxSoldier354.Name = "pbxSoldier354";
            this.pbxSoldier354.Size = new System.Drawing.Size(40, 40);
            this.pbxSoldier354.TabIndex = 67;
            this.pbxSoldier354.TabStop = false;
            this.pbxSoldier354.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            this.pbxSoldier354.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseDoubleClick);
            this.pbxSoldier354.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseClick);
            this.pbxSoldier354.MouseEnter += new System.EventHandler(this.pbx_MouseEnter);
            // 
            // pbxSoldier356
            // 
            this.pbxSoldier356.Location = new System.Drawing.Point(224, 280);
            this.pbxSoldier356.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxSoldier356.Name = "pbxSoldier356";
            this.pbxSoldier356.Size = new System.Drawing.Size(40, 40);
            this.pbxSoldier356.TabIndex = 81;
            this.pbxSoldier356.TabStop = false;
            this.pbxSoldier356.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            this.pbxSoldier356.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseDoubleClick);
            this.pbxSoldier356.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseClick);
            this.pbxSoldier356.MouseEnter += new System.EventHandler(this.pbx_MouseEnter);
            // 
            // pnlDealer2
            // 
            this.pnlDealer2.BackgroundImage = global::SkillCalculator.Properties.Resources.dealer2;
            this.pnlDealer2.Controls.Add(this.pbxDealer211);
            this.pnlDealer2.Controls.Add(this.pbxDealer214);
            this.pnlDealer2.Controls.Add(this.pbxDealer222);
            this.pnlDealer2.Controls.Add(this.pbxDealer224);
            this.pnlDealer2.Controls.Add(this.pbxDealer233);
            this.pnlDealer2.Controls.Add(this.pbxDealer241);
            this.pnlDealer2.Controls.Add(this.pbxDealer243);
            this.pnlDealer2.Controls.Add(this.pbxDealer254);
            this.pnlDealer2.Controls.Add(this.pbxDealer263);
            this.pnlDealer2.Controls.Add(this.pbxDealer274);
            this.pnlDealer2.Location = new System.Drawing.Point(150, 30);
            this.pnlDealer2.Name = "pnlDealer2";
            this.pnlDealer2.Size = new System.Drawing.Size(376, 320);
            this.pnlDealer2.TabIndex = 23;
            this.pnlDealer2.Visible = false;
            // 
            // pbxDealer211
            // 
            this.pbxDealer211.Location = new System.Drawing.Point(0, 0);
            this.pbxDealer211.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxDealer211.Name = "pbxDealer211";
            this.pbxDealer211.Size = new System.Drawing.Size(40, 40);
            this.pbxDealer211.TabIndex = 42;
            this.pbxDealer211.TabStop = false;
            this.pbxDealer211.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            this.pbxDealer211.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseDoubleClick);
            this.pbxDealer211.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseClick);
            this.pbxDealer211.MouseEnter += new System.EventHandler(this.pbx_MouseEnter);
            // 
            // pbxDealer214
            // 
            this.pbxDealer214.Location = new System.Drawing.Point(0, 168);
            this.pbxDealer214.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxDealer214.Name = "pbxDealer214";
            this.pbxDealer214.Size = new System.Drawing.Size(40, 40);
            this.pbxDealer214.TabIndex = 63;
            this.pbxDealer214.TabStop = false;
            this.pbxDealer214.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            this.pbxDealer214.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseDoubleClick);
            this.pbxDealer214.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseClick);
            this.pbxDealer214.MouseEnter += new System.EventHandler(this.pbx_MouseEnter);
            // 
            // pbxDealer222
            // 
            this.pbxDealer222.Location = new System.Drawing.Point(56, 56);
            this.pbxDealer222.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxDealer222.Name = "pbxDealer222";
            this.pbxDealer222.Size = new System.Drawing.Size(40, 40);
            this.pbxDealer222.TabIndex = 50;
            this.pbxDealer222.TabStop = false;
            this.pbxDealer222.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            this.pbxDealer222.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseDoubleClick);
            this.pbxDealer222.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseClick);
            this.pbxDealer222.MouseEnter += new System.EventHandler(this.pbx_MouseEnter);
            // 
            // pbxDealer224
            // 
            this.pbxDealer224.Location = new System.Drawing.Point(56, 168);
            this.pbxDealer224.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxDealer224.Name = "pbxDealer224";
            this.pbxDealer224.Size = new System.Drawing.Size(40, 40);
            this.pbxDealer224.TabIndex = 64;
            this.pbxDealer224.TabStop = false;
            this.pbxDealer224.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            this.pbxDealer224.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseDoubleClick);
            this.pbxDealer224.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseClick);
            this.pbxDealer224.MouseEnter += new System.EventHandler(this.pbx_MouseEnter);
            // 
            // pbxDealer233
            // 
            this.pbxDealer233.Location = new System.Drawing.Point(112, 112);
            this.pbxDealer233.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxDealer233.Name = "pbxDealer233";
            this.pbxDealer233.Size = new System.Drawing.Size(40, 40);
            this.pbxDealer233.TabIndex = 58;
            this.pbxDealer233.TabStop = false;
            this.pbxDealer233.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            this.pbxDealer233.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseDoubleClick);
            this.pbxDealer233.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseClick);
            this.pbxDealer233.MouseEnter += new System.EventHandler(this.pbx_MouseEnter);
            // 
            // pbxDealer241
            // 
            this.pbxDealer241.Location = new System.Drawing.Point(168, 0);
            this.pbxDealer241.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxDealer241.Name = "pbxDealer241";
            this.pbxDealer241.Size = new System.Drawing.Size(40, 40);
            this.pbxDealer241.TabIndex = 45;
            this.pbxDealer241.TabStop = false;
            this.pbxDealer241.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            this.pbxDealer241.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseDoubleClick);
            this.pbxDealer241.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseClick);
            this.pbxDealer241.MouseEnter += new System.EventHandler(this.pbx_MouseEnter);
            // 
            // pbxDealer243
            // 
            this.pbxDealer243.Location = new System.Drawing.Point(168, 112);
            this.pbxDealer243.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxDealer243.Name = "pbxDealer243";
            this.pbxDealer243.Size = new System.Drawing.Size(40, 40);
            this.pbxDealer243.TabIndex = 59;
            this.pbxDealer243.TabStop = false;
            this.pbxDealer243.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            this.pbxDealer243.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseDoubleClick);
            this.pbxDealer243.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseClick);
            this.pbxDealer243.MouseEnter += new System.EventHandler(this.pbx_MouseEnter);
            // 
            // pbxDealer254
            // 
            this.pbxDealer254.Location = new System.Drawing.Point(224, 168);
            this.pbxDealer254.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxDealer254.Name = "pbxDealer254";
            this.pbxDealer254.Size = new System.Drawing.Size(40, 40);
            this.pbxDealer254.TabIndex = 67;
            this.pbxDealer254.TabStop = false;
            this.pbxDealer254.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            this.pbxDealer254.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseDoubleClick);
            this.pbxDealer254.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseClick);
            this.pbxDealer254.MouseEnter += new System.EventHandler(this.pbx_MouseEnter);
            // 
            // pbxDealer263
            // 
            this.pbxDealer263.Location = new System.Drawing.Point(280, 112);
            this.pbxDealer263.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxDealer263.Name = "pbxDealer263";
            this.pbxDealer263.Size = new System.Drawing.Size(40, 40);
            this.pbxDealer263.TabIndex = 61;
            this.pbxDealer263.TabStop = false;
            this.pbxDealer263.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            this.pbxDealer263.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseDoubleClick);
            this.pbxDealer263.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseClick);
            this.pbxDealer263.MouseEnter += new System.EventHandler(this.pbx_MouseEnter);
            // 
            // pbxDealer274
            // 
            this.pbxDealer274.Location = new System.Drawing.Point(336, 168);
            this.pbxDealer274.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxDealer274.Name = "pbxDealer274";
            this.pbxDealer274.Size = new System.Drawing.Size(40, 40);
            this.pbxDealer274.TabIndex = 69;
            this.pbxDealer274.TabStop = false;
            this.pbxDealer274.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            this.pbxDealer274.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseDoubleClick);
            this.pbxDealer274.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseClick);
            this.pbxDealer274.MouseEnter += new System.EventHandler(this.pbx_MouseEnter);
            // 
            // pnlSoldier2
            // 
            this.pnlSoldier2.BackgroundImage = global::SkillCalculator.Properties.Resources.soldier2;
            this.pnlSoldier2.Controls.Add(this.pbxSoldier211);
            this.pnlSoldier2.Controls.Add(this.pbxSoldier213);
            this.pnlSoldier2.Controls.Add(this.pbxSoldier233);
            this.pnlSoldier2.Controls.Add(this.pbxSoldier241);
            this.pnlSoldier2.Controls.Add(this.pbxSoldier243);
            this.pnlSoldier2.Location = new System.Drawing.Point(150, 30);
            this.pnlSoldier2.Name = "pnlSoldier2";
            this.pnlSoldier2.Size = new System.Drawing.Size(376, 320);
            this.pnlSoldier2.TabIndex = 7;
            this.pnlSoldier2.Visible = false;
            // 
            // pbxSoldier211
            // 
            this.pbxSoldier211.Location = new System.Drawing.Point(0, 0);
            this.pbxSoldier211.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxSoldier211.Name = "pbxSoldier211";
            this.pbxSoldier211.Size = new System.Drawing.Size(40, 40);
            this.pbxSoldier211.TabIndex = 42;
            this.pbxSoldier211.TabStop = false;
            this.pbxSoldier211.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            this.pbxSoldier211.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseDoubleClick);
            this.pbxSoldier211.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseClick);
            this.pbxSoldier211.MouseEnter += new System.EventHandler(this.pbx_MouseEnter);
            // 
            // pbxSoldier213
            // 
            this.pbxSoldier213.Location = new System.Drawing.Point(0, 112);
            this.pbxSoldier213.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxSoldier213.Name = "pbxSoldier213";
            this.pbxSoldier213.Size = new System.Drawing.Size(40, 40);
            this.pbxSoldier213.TabIndex = 56;
            this.pbxSoldier213.TabStop = false;
            this.pbxSoldier213.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            this.pbxSoldier213.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseDoubleClick);
            this.pbxSoldier213.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseClick);
            this.pbxSoldier213.MouseEnter += new System.EventHandler(this.pbx_MouseEnter);
            // 
            // pbxSoldier233
            // 
            this.pbxSoldier233.Location = new System.Drawing.Point(112, 112);
            this.pbxSoldier233.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxSoldier233.Name = "pbxSoldier233";
            this.pbxSoldier233.Size = new System.Drawing.Size(40, 40);
            this.pbxSoldier233.TabIndex = 58;
            this.pbxSoldier233.TabStop = false;
            this.pbxSoldier233.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            this.pbxSoldier233.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseDoubleClick);
            this.pbxSoldier233.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseClick);
            this.pbxSoldier233.MouseEnter += new System.EventHandler(this.pbx_MouseEnter);
            // 
            // pbxSoldier241
            // 
            this.pbxSoldier241.Location = new System.Drawing.Point(168, 0);
            this.pbxSoldier241.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxSoldier241.Name = "pbxSoldier241";
            this.pbxSoldier241.Size = new System.Drawing.Size(40, 40);
            this.pbxSoldier241.TabIndex = 45;
            this.pbxSoldier241.TabStop = false;
            this.pbxSoldier241.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            this.pbxSoldier241.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseDoubleClick);
            this.pbxSoldier241.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseClick);
            this.pbxSoldier241.MouseEnter += new System.EventHandler(this.pbx_MouseEnter);
            // 
            // pbxSoldier243
            // 
            this.pbxSoldier243.Location = new System.Drawing.Point(168, 112);
            this.pbxSoldier243.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxSoldier243.Name = "pbxSoldier243";
            this.pbxSoldier243.Size = new System.Drawing.Size(40, 40);
            this.pbxSoldier243.TabIndex = 59;
            this.pbxSoldier243.TabStop = false;
            this.pbxSoldier243.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            this.pbxSoldier243.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseDoubleClick);
            this.pbxSoldier243.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseClick);
            this.pbxSoldier243.MouseEnter += new System.EventHandler(this.pbx_MouseEnter);
            // 
            // pnlDealer3
            // 
            this.pnlDealer3.BackgroundImage = global::SkillCalculator.Properties.Resources.dealer3;
            this.pnlDealer3.Controls.Add(this.pbxDealer311);
            this.pnlDealer3.Controls.Add(this.pbxDealer314);
            this.pnlDealer3.Controls.Add(this.pbxDealer322);
            this.pnlDealer3.Controls.Add(this.pbxDealer323);
            this.pnlDealer3.Controls.Add(this.pbxDealer325);
            this.pnlDealer3.Controls.Add(this.pbxDealer326);
            this.pnlDealer3.Controls.Add(this.pbxDealer331);
            this.pnlDealer3.Controls.Add(this.pbxDealer332);
            this.pnlDealer3.Controls.Add(this.pbxDealer333);
            this.pnlDealer3.Controls.Add(this.pbxDealer334);
            this.pnlDealer3.Controls.Add(this.pbxDealer342);
            this.pnlDealer3.Controls.Add(this.pbxDealer343);
            this.pnlDealer3.Controls.Add(this.pbxDealer345);
            this.pnlDealer3.Controls.Add(this.pbxDealer346);
            this.pnlDealer3.Controls.Add(this.pbxDealer352);
            this.pnlDealer3.Controls.Add(this.pbxDealer353);
            this.pnlDealer3.Controls.Add(this.pbxDealer365);
            this.pnlDealer3.Controls.Add(this.pbxDealer366);
            this.pnlDealer3.Controls.Add(this.pbxDealer372);
            this.pnlDealer3.Controls.Add(this.pbxDealer373);
            this.pnlDealer3.Location = new System.Drawing.Point(150, 30);
            this.pnlDealer3.Name = "pnlDealer3";
            this.pnlDealer3.Size = new System.Drawing.Size(376, 320);
            this.pnlDealer3.TabIndex = 24;
            this.pnlDealer3.Visible = false;
            // 
            // pbxDealer311
            // 
            this.pbxDealer311.Location = new System.Drawing.Point(0, 0);
            this.pbxDealer311.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxDealer311.Name = "pbxDealer311";
            this.pbxDealer311.Size = new System.Drawing.Size(40, 40);
            this.pbxDealer311.TabIndex = 42;
            this.pbxDealer311.TabStop = false;
            this.pbxDealer311.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
            this.pbxDealer311.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseDoubleClick);
            this.pbxDealer311.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbx_MouseClick);
            this.pbxDealer311.MouseEnter += new System.EventHandler(this.pbx_MouseEnter);
            // 
            // pbxDealer314
            // 
            this.pbxDealer314.Location = new System.Drawing.Point(0, 168);
            this.pbxDealer314.Margin = new System.Windows.Forms.Padding(0, 0, 16, 16);
            this.pbxDealer314.Name = "pbxDealer314";
            this.pbxDealer314.Size = new System.Drawing.Size(40, 40);
            this.pbxDealer314.TabIndex = 63;
            this.pbxDealer314.TabStop = false;
            this.pbxDealer314.MouseLeave += new System.EventHandler(this.pbx_MouseLeave);
        }
    }
}
