namespace console
{
    public partial class BO2 : MetroFramework.Forms.MetroForm
    {
        private void InitializeComponentPart3()
		{
            this.startBar.Location = new System.Drawing.Point(152, 14);
            this.startBar.Margin = new System.Windows.Forms.Padding(2);
            this.startBar.Maximum = 2500;
            this.startBar.Minimum = -99;
            this.startBar.MouseWheelBarPartitions = 1;
            this.startBar.Name = "startBar";
            this.startBar.SelectedColor = System.Drawing.Color.Empty;
            this.startBar.Size = new System.Drawing.Size(248, 24);
            this.startBar.TabIndex = 4;
            this.startBar.UseStyleColors = true;
            this.startBar.Value = 200;
            this.startBar.ValueChanged += new System.EventHandler(this.startBar_ValueChanged);
            // 
            // ManualNear1
            // 
            this.ManualNear1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ManualNear1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ManualNear1.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.ManualNear1.ForeColor = System.Drawing.Color.Cyan;
            this.ManualNear1.Location = new System.Drawing.Point(2, 423);
            this.ManualNear1.Margin = new System.Windows.Forms.Padding(2);
            this.ManualNear1.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.ManualNear1.Minimum = new decimal(new int[] {
            9999,
            0,
            0,
            -2147483648});
            this.ManualNear1.Name = "ManualNear1";
            this.ManualNear1.Size = new System.Drawing.Size(50, 23);
            this.ManualNear1.TabIndex = 10;
            this.ManualNear1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ManualNear1.ValueChanged += new System.EventHandler(this.ManualNear1_ValueChanged);
            // 
            // distBox
            // 
            this.distBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.distBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.distBox.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.distBox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(174)))), ((int)(((byte)(219)))));
            this.distBox.Location = new System.Drawing.Point(97, 47);
            this.distBox.Margin = new System.Windows.Forms.Padding(2);
            this.distBox.Name = "distBox";
            this.distBox.Size = new System.Drawing.Size(51, 18);
            this.distBox.TabIndex = 9;
            this.distBox.Text = "37375";
            this.distBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.distBox.TextChanged += new System.EventHandler(this.distBox_TextChanged);
            this.distBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.distBox_KeyPress);
            // 
            // heightLabel
            // 
            this.heightLabel.AutoSize = true;
            this.heightLabel.FontWeight = MetroFramework.Drawing.MetroFontWeight.Regular;
            this.heightLabel.Location = new System.Drawing.Point(2, 73);
            this.heightLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.heightLabel.Name = "heightLabel";
            this.heightLabel.Size = new System.Drawing.Size(85, 19);
            this.heightLabel.TabIndex = 5;
            this.heightLabel.Text = "FOG Height:";
            this.heightLabel.UseStyleColors = true;
            // 
            // ManualFar2
            // 
            this.ManualFar2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ManualFar2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ManualFar2.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.ManualFar2.ForeColor = System.Drawing.Color.Cyan;
            this.ManualFar2.Location = new System.Drawing.Point(316, 425);
            this.ManualFar2.Margin = new System.Windows.Forms.Padding(2);
            this.ManualFar2.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.ManualFar2.Minimum = new decimal(new int[] {
            9999,
            0,
            0,
            -2147483648});
            this.ManualFar2.Name = "ManualFar2";
            this.ManualFar2.Size = new System.Drawing.Size(50, 23);
            this.ManualFar2.TabIndex = 10;
            this.ManualFar2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ManualFar2.ValueChanged += new System.EventHandler(this.ManualFar2_ValueChanged);
            // 
            // biasBoxf
            // 
            this.biasBoxf.BackColor = System.Drawing.Color.WhiteSmoke;
            this.biasBoxf.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.biasBoxf.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.biasBoxf.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(174)))), ((int)(((byte)(219)))));
            this.biasBoxf.Location = new System.Drawing.Point(97, 104);
            this.biasBoxf.Margin = new System.Windows.Forms.Padding(2);
            this.biasBoxf.Name = "biasBoxf";
            this.biasBoxf.Size = new System.Drawing.Size(51, 18);
            this.biasBoxf.TabIndex = 9;
            this.biasBoxf.Text = "-36";
            this.biasBoxf.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.biasBoxf.TextChanged += new System.EventHandler(this.biasBoxf_TextChanged);
            this.biasBoxf.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.biasBoxf_KeyPress);
            // 
            // startLabel
            // 
            this.startLabel.AutoSize = true;
            this.startLabel.FontWeight = MetroFramework.Drawing.MetroFontWeight.Regular;
            this.startLabel.Location = new System.Drawing.Point(2, 14);
            this.startLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.startLabel.Name = "startLabel";
            this.startLabel.Size = new System.Drawing.Size(73, 19);
            this.startLabel.TabIndex = 5;
            this.startLabel.Text = "FOG Start:";
            this.startLabel.UseStyleColors = true;
            // 
            // ManualNear2
            // 
            this.ManualNear2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ManualNear2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ManualNear2.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.ManualNear2.ForeColor = System.Drawing.Color.Cyan;
            this.ManualNear2.Location = new System.Drawing.Point(56, 422);
            this.ManualNear2.Margin = new System.Windows.Forms.Padding(2);
            this.ManualNear2.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.ManualNear2.Minimum = new decimal(new int[] {
            255,
            0,
            0,
            -2147483648});
            this.ManualNear2.Name = "ManualNear2";
            this.ManualNear2.Size = new System.Drawing.Size(50, 23);
            this.ManualNear2.TabIndex = 10;
            this.ManualNear2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ManualNear2.ValueChanged += new System.EventHandler(this.ManualNear2_ValueChanged);
            // 
            // ManualNear3
            // 
            this.ManualNear3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ManualNear3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ManualNear3.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.ManualNear3.ForeColor = System.Drawing.Color.Cyan;
            this.ManualNear3.Location = new System.Drawing.Point(110, 422);
            this.ManualNear3.Margin = new System.Windows.Forms.Padding(2);
            this.ManualNear3.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.ManualNear3.Minimum = new decimal(new int[] {
            9999,
            0,
            0,
            -2147483648});
            this.ManualNear3.Name = "ManualNear3";
            this.ManualNear3.Size = new System.Drawing.Size(50, 23);
            this.ManualNear3.TabIndex = 10;
            this.ManualNear3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ManualNear3.ValueChanged += new System.EventHandler(this.ManualNear3_ValueChanged);
            // 
            // heightBar
            // 
            this.heightBar.BackColor = System.Drawing.Color.Transparent;
            this.heightBar.ClassicStyle = false;
            this.heightBar.Colorpick = false;
            this.heightBar.DefaultValue = 0;
            this.heightBar.Location = new System.Drawing.Point(152, 76);
            this.heightBar.Margin = new System.Windows.Forms.Padding(2);
            this.heightBar.Maximum = 90000;
            this.heightBar.MouseWheelBarPartitions = 1;
            this.heightBar.Name = "heightBar";
            this.heightBar.SelectedColor = System.Drawing.Color.Empty;
            this.heightBar.Size = new System.Drawing.Size(278, 24);
            this.heightBar.TabIndex = 4;
            this.heightBar.UseStyleColors = true;
            this.heightBar.Value = 18070;
            this.heightBar.ValueChanged += new System.EventHandler(this.heightBar_ValueChanged);
            // 
            // ManualFar3
            // 
            this.ManualFar3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ManualFar3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ManualFar3.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.ManualFar3.ForeColor = System.Drawing.Color.Cyan;
            this.ManualFar3.Location = new System.Drawing.Point(370, 424);
            this.ManualFar3.Margin = new System.Windows.Forms.Padding(2);
            this.ManualFar3.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.ManualFar3.Minimum = new decimal(new int[] {
            9999,
            0,
            0,
            -2147483648});
            this.ManualFar3.Name = "ManualFar3";
            this.ManualFar3.Size = new System.Drawing.Size(50, 23);
            this.ManualFar3.TabIndex = 10;
            this.ManualFar3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ManualFar3.ValueChanged += new System.EventHandler(this.ManualFar3_ValueChanged);
            // 
            // ssaoPage
            // 
            this.ssaoPage.Controls.Add(this.sep2n1);
            this.ssaoPage.Controls.Add(this.sep2n3);
            this.ssaoPage.Controls.Add(this.sep2n2);
            this.ssaoPage.Controls.Add(this.sep2);
            this.ssaoPage.Controls.Add(this.metroLink2);
            this.ssaoPage.Controls.Add(this.ssaoEnLabel);
            this.ssaoPage.Controls.Add(this.ssaoToggle);
            this.ssaoPage.Controls.Add(this.loadSsao);
            this.ssaoPage.Controls.Add(this.saveSsao);
            this.ssaoPage.Controls.Add(this.intensBox);
            this.ssaoPage.Controls.Add(this.biasBox);
            this.ssaoPage.Controls.Add(this.radBox);
            this.ssaoPage.Controls.Add(this.scaleBox);
            this.ssaoPage.Controls.Add(this.intensBar);
            this.ssaoPage.Controls.Add(this.biasBarS);
            this.ssaoPage.Controls.Add(this.radBar);
            this.ssaoPage.Controls.Add(this.scaleBar);
            this.ssaoPage.Controls.Add(this.ssaoIntensLabel);
            this.ssaoPage.Controls.Add(this.ssaoBiasLabel);
            this.ssaoPage.Controls.Add(this.ssaoRadLabel);
            this.ssaoPage.Controls.Add(this.ssaoScaleLabel);
            this.ssaoPage.HorizontalScrollbarBarColor = true;
            this.ssaoPage.HorizontalScrollbarSize = 8;
            this.ssaoPage.Location = new System.Drawing.Point(4, 25);
            this.ssaoPage.Margin = new System.Windows.Forms.Padding(2);
            this.ssaoPage.Name = "ssaoPage";
            this.ssaoPage.Size = new System.Drawing.Size(412, 247);
            this.ssaoPage.TabIndex = 3;
            this.ssaoPage.Text = "SSAO";
            this.ssaoPage.VerticalScrollbarBarColor = true;
            this.ssaoPage.VerticalScrollbarSize = 8;
            this.ssaoPage.Click += new System.EventHandler(this.ssaoPage_Click);
            // 
            // sep2n1
            // 
            this.sep2n1.BackColor = System.Drawing.Color.Transparent;
            this.sep2n1.LineColor = System.Drawing.Color.FromArgb(105, 105, 105);
            this.sep2n1.LineThickness = 1;
            this.sep2n1.Location = new System.Drawing.Point(406, 6);
            this.sep2n1.Name = "sep2n1";
            this.sep2n1.Size = new System.Drawing.Size(7, 33);
            this.sep2n1.TabIndex = 15;
            this.sep2n1.Transparency = 255;
            this.sep2n1.Vertical = true;
            // 
            // sep2n3
            // 
            this.sep2n3.BackColor = System.Drawing.Color.Transparent;
            this.sep2n3.LineColor = System.Drawing.Color.FromArgb(105, 105, 105);
            this.sep2n3.LineThickness = 1;
            this.sep2n3.Location = new System.Drawing.Point(3, 6);
            this.sep2n3.Name = "sep2n3";
            this.sep2n3.Size = new System.Drawing.Size(5, 33);
            this.sep2n3.TabIndex = 16;
            this.sep2n3.Transparency = 255;
            this.sep2n3.Vertical = true;
            // 
            // sep2n2
            // 
            this.sep2n2.BackColor = System.Drawing.Color.Transparent;
            this.sep2n2.LineColor = System.Drawing.Color.FromArgb(105, 105, 105);
            this.sep2n2.LineThickness = 1;
            this.sep2n2.Location = new System.Drawing.Point(5, 2);
            this.sep2n2.Name = "sep2n2";
            this.sep2n2.Size = new System.Drawing.Size(405, 6);
            this.sep2n2.TabIndex = 17;
            this.sep2n2.Transparency = 255;
            this.sep2n2.Vertical = false;
            // 
            // sep2
            // 
            this.sep2.BackColor = System.Drawing.Color.Transparent;
            this.sep2.LineColor = System.Drawing.Color.FromArgb(105, 105, 105);
            this.sep2.LineThickness = 1;
            this.sep2.Location = new System.Drawing.Point(5, 34);
            this.sep2.Name = "sep2";
            this.sep2.Size = new System.Drawing.Size(405, 10);
            this.sep2.TabIndex = 18;
            this.sep2.Transparency = 255;
            this.sep2.Vertical = false;
            // 
            // metroLink2
            // 
            this.metroLink2.Arrow = false;
            this.metroLink2.ArrowDir = null;
            this.metroLink2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.metroLink2.Home = false;
            this.metroLink2.Location = new System.Drawing.Point(368, 15);
            this.metroLink2.Name = "metroLink2";
            this.metroLink2.Size = new System.Drawing.Size(30, 15);
            this.metroLink2.StrColor = System.Drawing.Color.White;
            this.metroLink2.TabIndex = 9;
            this.metroLink2.TabLines = true;
            this.metroLink2.TabTrueLines = false;
            this.metroLink2.Text = "metroLink2";
            this.metroToolTip1.SetToolTip(this.metroLink2, "Coming soon");
            this.metroLink2.UseStyleColors = true;
            this.metroLink2.VerticalLines = false;
            this.metroLink2.Visible = false;
            // 
            // ssaoEnLabel
            // 
            this.ssaoEnLabel.AutoSize = true;
            this.ssaoEnLabel.FontWeight = MetroFramework.Drawing.MetroFontWeight.Regular;
            this.ssaoEnLabel.Location = new System.Drawing.Point(13, 12);
            this.ssaoEnLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.ssaoEnLabel.Name = "ssaoEnLabel";
            this.ssaoEnLabel.Size = new System.Drawing.Size(87, 19);
            this.ssaoEnLabel.TabIndex = 2;
            this.ssaoEnLabel.Text = "Enable SSAO";
            this.metroToolTip1.SetToolTip(this.ssaoEnLabel, "\"r_ssao\" as cfg command");
            this.ssaoEnLabel.UseStyleColors = true;
            // 
            // ssaoToggle
            // 
            this.ssaoToggle.AutoSize = true;
            this.ssaoToggle.EllipseBorderColor = "#3b73d1";
            this.ssaoToggle.EllipseColor = "#508ef5";
            this.ssaoToggle.Location = new System.Drawing.Point(107, 11);
            this.ssaoToggle.MaterialStyle = true;
            this.ssaoToggle.Name = "ssaoToggle";
            this.ssaoToggle.Size = new System.Drawing.Size(47, 23);
            this.ssaoToggle.TabIndex = 8;
            this.ssaoToggle.Text = "metroToggleNew2";
            this.metroToolTip1.SetToolTip(this.ssaoToggle, "1 - ON; 0 - OFF");
            this.ssaoToggle.CheckedChanged += new System.EventHandler(this.ssaoToggle_CheckedChanged);
            // 
            // loadSsao
            // 
            this.loadSsao.Arrow = false;
            this.loadSsao.ArrowDir = null;
            this.loadSsao.Cursor = System.Windows.Forms.Cursors.Hand;
            this.loadSsao.Home = false;
            this.loadSsao.Location = new System.Drawing.Point(159, 10);
            this.loadSsao.Margin = new System.Windows.Forms.Padding(2);
            this.loadSsao.Name = "loadSsao";
            this.loadSsao.Size = new System.Drawing.Size(79, 23);
            this.loadSsao.StrColor = System.Drawing.Color.White;
            this.loadSsao.TabIndex = 6;
            this.loadSsao.TabLines = false;
            this.loadSsao.TabTrueLines = false;
            this.loadSsao.Text = "Load preset";
            this.loadSsao.UseStyleColors = true;
            this.loadSsao.VerticalLines = false;
            this.loadSsao.Click += new System.EventHandler(this.loadSsao_Click);
            // 
            // saveSsao
            // 
            this.saveSsao.Arrow = false;
            this.saveSsao.ArrowDir = null;
            this.saveSsao.Cursor = System.Windows.Forms.Cursors.Hand;
            this.saveSsao.Home = false;
            this.saveSsao.Location = new System.Drawing.Point(242, 10);
            this.saveSsao.Margin = new System.Windows.Forms.Padding(2);
            this.saveSsao.Name = "saveSsao";
            this.saveSsao.Size = new System.Drawing.Size(79, 23);
            this.saveSsao.StrColor = System.Drawing.Color.White;
            this.saveSsao.TabIndex = 6;
            this.saveSsao.TabLines = false;
            this.saveSsao.TabTrueLines = false;
            this.saveSsao.Text = "Save preset";
            this.saveSsao.UseStyleColors = true;
            this.saveSsao.VerticalLines = false;
            this.saveSsao.Click += new System.EventHandler(this.saveSsao_Click);
            // 
            // intensBox
            // 
            this.intensBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.intensBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.intensBox.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.intensBox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.intensBox.Location = new System.Drawing.Point(117, 145);
            this.intensBox.Margin = new System.Windows.Forms.Padding(2);
            this.intensBox.Name = "intensBox";
            this.intensBox.Size = new System.Drawing.Size(40, 18);
            this.intensBox.TabIndex = 7;
            this.intensBox.Text = "0.53";
            this.intensBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.intensBox.TextChanged += new System.EventHandler(this.intensBox_TextChanged);
            // 
            // biasBox
            // 
            this.biasBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.biasBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.biasBox.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.biasBox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.biasBox.Location = new System.Drawing.Point(117, 111);
            this.biasBox.Margin = new System.Windows.Forms.Padding(2);
            this.biasBox.Name = "biasBox";
            this.biasBox.Size = new System.Drawing.Size(40, 18);
            this.biasBox.TabIndex = 7;
            this.biasBox.Text = "0.55";
            this.biasBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.biasBox.TextChanged += new System.EventHandler(this.biasBox_TextChanged);
            // 
            // radBox
            // 
            this.radBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.radBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.radBox.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.radBox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.radBox.Location = new System.Drawing.Point(117, 79);
            this.radBox.Margin = new System.Windows.Forms.Padding(2);
            this.radBox.Name = "radBox";
            this.radBox.Size = new System.Drawing.Size(40, 18);
            this.radBox.TabIndex = 7;
            this.radBox.Text = "12";
            this.radBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.radBox.TextChanged += new System.EventHandler(this.radBox_TextChanged);
            // 
            // scaleBox
            // 
            this.scaleBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.scaleBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.scaleBox.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.scaleBox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.scaleBox.Location = new System.Drawing.Point(117, 46);
            this.scaleBox.Margin = new System.Windows.Forms.Padding(2);
            this.scaleBox.Name = "scaleBox";
            this.scaleBox.Size = new System.Drawing.Size(40, 18);
            this.scaleBox.TabIndex = 7;
            this.scaleBox.Text = "50";
            this.scaleBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.scaleBox.TextChanged += new System.EventHandler(this.scaleBox_TextChanged);
            // 
            // intensBar
            // 
            this.intensBar.BackColor = System.Drawing.Color.Transparent;
            this.intensBar.ClassicStyle = false;
            this.intensBar.Colorpick = false;
            this.intensBar.DefaultValue = 0;
            this.intensBar.Location = new System.Drawing.Point(161, 144);
            this.intensBar.Margin = new System.Windows.Forms.Padding(2);
            this.intensBar.Maximum = 1000;
            this.intensBar.Name = "intensBar";
            this.intensBar.SelectedColor = System.Drawing.Color.Empty;
            this.intensBar.Size = new System.Drawing.Size(251, 24);
            this.intensBar.TabIndex = 5;
            this.metroToolTip1.SetToolTip(this.intensBar, "AO Intensity");
            this.intensBar.UseStyleColors = true;
            this.intensBar.Value = 100;
            this.intensBar.ValueChanged += new System.EventHandler(this.intensBar_ValueChanged);
            // 
            // biasBarS
            // 
            this.biasBarS.BackColor = System.Drawing.Color.Transparent;
            this.biasBarS.ClassicStyle = false;
            this.biasBarS.Colorpick = false;
            this.biasBarS.DefaultValue = 0;
            this.biasBarS.Location = new System.Drawing.Point(161, 110);
            this.biasBarS.Margin = new System.Windows.Forms.Padding(2);
            this.biasBarS.Name = "biasBarS";
            this.biasBarS.SelectedColor = System.Drawing.Color.Empty;
            this.biasBarS.Size = new System.Drawing.Size(251, 24);
            this.biasBarS.TabIndex = 5;
            this.metroToolTip1.SetToolTip(this.biasBarS, "SSAO Bias, Less is sharper");
            this.biasBarS.UseStyleColors = true;
            this.biasBarS.ValueChanged += new System.EventHandler(this.biasBarS_ValueChanged);
            // 
            // radBar
            // 
            this.radBar.BackColor = System.Drawing.Color.Transparent;
            this.radBar.ClassicStyle = false;
            this.radBar.Colorpick = false;
            this.radBar.DefaultValue = 0;
            this.radBar.Location = new System.Drawing.Point(161, 78);
            this.radBar.Margin = new System.Windows.Forms.Padding(2);
            this.radBar.Maximum = 1000;
            this.radBar.Name = "radBar";
            this.radBar.SelectedColor = System.Drawing.Color.Empty;
            this.radBar.Size = new System.Drawing.Size(251, 24);
            this.radBar.TabIndex = 5;
            this.metroToolTip1.SetToolTip(this.radBar, "Radius of the SSAO");
            this.radBar.UseStyleColors = true;
            this.radBar.ValueChanged += new System.EventHandler(this.radBar_ValueChanged);
            // 
            // scaleBar
            // 
            this.scaleBar.BackColor = System.Drawing.Color.Transparent;
            this.scaleBar.ClassicStyle = false;
            this.scaleBar.Colorpick = false;
            this.scaleBar.DefaultValue = 0;
            this.scaleBar.Location = new System.Drawing.Point(161, 45);
            this.scaleBar.Margin = new System.Windows.Forms.Padding(2);
            this.scaleBar.Name = "scaleBar";
            this.scaleBar.SelectedColor = System.Drawing.Color.Empty;
            this.scaleBar.Size = new System.Drawing.Size(251, 24);
            this.scaleBar.TabIndex = 5;
            this.metroToolTip1.SetToolTip(this.scaleBar, "Scale of the SSAO");
            this.scaleBar.UseStyleColors = true;
            this.scaleBar.ValueChanged += new System.EventHandler(this.scaleBar_ValueChanged);
            // 
            // ssaoIntensLabel
            // 
            this.ssaoIntensLabel.AutoSize = true;
            this.ssaoIntensLabel.FontWeight = MetroFramework.Drawing.MetroFontWeight.Regular;
            this.ssaoIntensLabel.Location = new System.Drawing.Point(13, 144);
            this.ssaoIntensLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.ssaoIntensLabel.Name = "ssaoIntensLabel";
            this.ssaoIntensLabel.Size = new System.Drawing.Size(103, 19);
            this.ssaoIntensLabel.TabIndex = 4;
            this.ssaoIntensLabel.Text = "SSAO Intensity:";
            this.metroToolTip1.SetToolTip(this.ssaoIntensLabel, "\"r_ssaoIntensity\" as cfg command");
            this.ssaoIntensLabel.UseStyleColors = true;
            // 
            // ssaoBiasLabel
            // 
            this.ssaoBiasLabel.AutoSize = true;
            this.ssaoBiasLabel.FontWeight = MetroFramework.Drawing.MetroFontWeight.Regular;
            this.ssaoBiasLabel.Location = new System.Drawing.Point(13, 110);
            this.ssaoBiasLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.ssaoBiasLabel.Name = "ssaoBiasLabel";
            this.ssaoBiasLabel.Size = new System.Drawing.Size(74, 19);
            this.ssaoBiasLabel.TabIndex = 4;
            this.ssaoBiasLabel.Text = "SSAO Bias:";
            this.metroToolTip1.SetToolTip(this.ssaoBiasLabel, "\"r_ssaoBias\" as cfg command");
            this.ssaoBiasLabel.UseStyleColors = true;
            // 
            // ssaoRadLabel
            // 
            this.ssaoRadLabel.AutoSize = true;
            this.ssaoRadLabel.FontWeight = MetroFramework.Drawing.MetroFontWeight.Regular;
            this.ssaoRadLabel.Location = new System.Drawing.Point(13, 78);
            this.ssaoRadLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.ssaoRadLabel.Name = "ssaoRadLabel";
            this.ssaoRadLabel.Size = new System.Drawing.Size(90, 19);
            this.ssaoRadLabel.TabIndex = 4;
            this.ssaoRadLabel.Text = "SSAO Radius:";
            this.metroToolTip1.SetToolTip(this.ssaoRadLabel, "\"r_ssaoRadius\" as cfg command");
            this.ssaoRadLabel.UseStyleColors = true;
            // 
            // ssaoScaleLabel
            // 
            this.ssaoScaleLabel.AutoSize = true;
            this.ssaoScaleLabel.FontWeight = MetroFramework.Drawing.MetroFontWeight.Regular;
            this.ssaoScaleLabel.Location = new System.Drawing.Point(13, 45);
            this.ssaoScaleLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.ssaoScaleLabel.Name = "ssaoScaleLabel";
            this.ssaoScaleLabel.Size = new System.Drawing.Size(80, 19);
            this.ssaoScaleLabel.TabIndex = 4;
            this.ssaoScaleLabel.Text = "SSAO Scale:";
            this.metroToolTip1.SetToolTip(this.ssaoScaleLabel, "\"r_ssaoScale\" as cfg command");
            this.ssaoScaleLabel.UseStyleColors = true;
            // 
            // dofPage
            // 
            this.dofPage.Controls.Add(this.dofBar1);
            this.dofPage.Controls.Add(this.sep3n1);
            this.dofPage.Controls.Add(this.sep3n3);
            this.dofPage.Controls.Add(this.sep3n2);
            this.dofPage.Controls.Add(this.sep3);
            this.dofPage.Controls.Add(this.dofoutPut);
            this.dofPage.Controls.Add(this.copyDofToClip);
            this.dofPage.Controls.Add(this.showDofAdvanced);
            this.dofPage.Controls.Add(this.toggleDof);
            this.dofPage.Controls.Add(this.metroLabel2);
            this.dofPage.Controls.Add(this.metroPanel2);
            this.dofPage.HorizontalScrollbarBarColor = true;
            this.dofPage.HorizontalScrollbarSize = 8;
            this.dofPage.Location = new System.Drawing.Point(4, 25);
            this.dofPage.Margin = new System.Windows.Forms.Padding(2);
            this.dofPage.Name = "dofPage";
            this.dofPage.Size = new System.Drawing.Size(412, 247);
            this.dofPage.TabIndex = 7;
            this.dofPage.Text = "DOF";
            this.dofPage.VerticalScrollbarBarColor = true;
            this.dofPage.VerticalScrollbarSize = 8;
            // 
            // dofBar1
            // 
            this.dofBar1.ClassicStyle = false;
            this.dofBar1.Colorpick = false;
            this.dofBar1.DefaultValue = 0;
            this.dofBar1.Location = new System.Drawing.Point(142, 52);
            this.dofBar1.Maximum = 9;
            this.dofBar1.Name = "dofBar1";
            this.dofBar1.SelectedColor = System.Drawing.Color.Empty;
            this.dofBar1.Size = new System.Drawing.Size(270, 24);
            this.dofBar1.TabIndex = 4;
            this.dofBar1.Text = "metroTrackBar5";
            this.metroToolTip1.SetToolTip(this.dofBar1, "Blur amount far from the camera");
            this.dofBar1.UseStyleColors = true;
            this.dofBar1.Value = 1;
            this.dofBar1.ValueChanged += new System.EventHandler(this.dofBar1_ValueChanged);
            // 
            // sep3n1
            // 
            this.sep3n1.BackColor = System.Drawing.Color.Transparent;
            this.sep3n1.LineColor = System.Drawing.Color.FromArgb(105, 105, 105);
            this.sep3n1.LineThickness = 1;
            this.sep3n1.Location = new System.Drawing.Point(406, 6);
            this.sep3n1.Name = "sep3n1";
            this.sep3n1.Size = new System.Drawing.Size(7, 33);
            this.sep3n1.TabIndex = 27;
            this.sep3n1.Transparency = 255;
            this.sep3n1.Vertical = true;
            // 
            // sep3n3
            // 
            this.sep3n3.BackColor = System.Drawing.Color.Transparent;
            this.sep3n3.LineColor = System.Drawing.Color.FromArgb(105, 105, 105);
            this.sep3n3.LineThickness = 1;
            this.sep3n3.Location = new System.Drawing.Point(3, 6);
            this.sep3n3.Name = "sep3n3";
            this.sep3n3.Size = new System.Drawing.Size(5, 33);
            this.sep3n3.TabIndex = 28;
            this.sep3n3.Transparency = 255;
            this.sep3n3.Vertical = true;
            // 
            // sep3n2
            // 
            this.sep3n2.BackColor = System.Drawing.Color.Transparent;
            this.sep3n2.LineColor = System.Drawing.Color.FromArgb(105, 105, 105);
            this.sep3n2.LineThickness = 1;
            this.sep3n2.Location = new System.Drawing.Point(5, 2);
            this.sep3n2.Name = "sep3n2";
            this.sep3n2.Size = new System.Drawing.Size(405, 6);
            this.sep3n2.TabIndex = 29;
            this.sep3n2.Transparency = 255;
            this.sep3n2.Vertical = false;
            // 
            // sep3
            // 
            this.sep3.BackColor = System.Drawing.Color.Transparent;
            this.sep3.LineColor = System.Drawing.Color.FromArgb(105, 105, 105);
            this.sep3.LineThickness = 1;
            this.sep3.Location = new System.Drawing.Point(5, 34);
            this.sep3.Name = "sep3";
            this.sep3.Size = new System.Drawing.Size(405, 10);
            this.sep3.TabIndex = 30;
            this.sep3.Transparency = 255;
            this.sep3.Vertical = false;
            // 
            // dofoutPut
            // 
            this.dofoutPut.BackColor = System.Drawing.Color.WhiteSmoke;
            this.dofoutPut.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dofoutPut.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.dofoutPut.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(196)))), ((int)(((byte)(37)))));
            this.dofoutPut.Location = new System.Drawing.Point(11, 446);
            this.dofoutPut.Name = "dofoutPut";
            this.dofoutPut.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.dofoutPut.Size = new System.Drawing.Size(401, 165);
            this.dofoutPut.TabIndex = 4;
            this.dofoutPut.Text = "";
            this.dofoutPut.TextChanged += new System.EventHandler(this.dofoutPut_TextChanged);
            // 
            // copyDofToClip
            // 
            this.copyDofToClip.Arrow = false;
            this.copyDofToClip.ArrowDir = null;
            this.copyDofToClip.Cursor = System.Windows.Forms.Cursors.Hand;
            this.copyDofToClip.Home = false;
            this.copyDofToClip.Location = new System.Drawing.Point(157, 10);
            this.copyDofToClip.Name = "copyDofToClip";
            this.copyDofToClip.Size = new System.Drawing.Size(203, 23);
            this.copyDofToClip.StrColor = System.Drawing.Color.White;
            this.copyDofToClip.TabIndex = 3;
            this.copyDofToClip.TabLines = false;
            this.copyDofToClip.TabTrueLines = false;
            this.copyDofToClip.Text = "Copy to clipboard";
            this.copyDofToClip.UseStyleColors = true;
            this.copyDofToClip.VerticalLines = false;
            this.copyDofToClip.Click += new System.EventHandler(this.copyDofToClip_Click);
            // 
            // showDofAdvanced
            // 
            this.showDofAdvanced.Arrow = false;
            this.showDofAdvanced.ArrowDir = null;
            this.showDofAdvanced.Cursor = System.Windows.Forms.Cursors.Hand;
            this.showDofAdvanced.Home = false;
            this.showDofAdvanced.Location = new System.Drawing.Point(368, 15);
            this.showDofAdvanced.Name = "showDofAdvanced";
            this.showDofAdvanced.Size = new System.Drawing.Size(30, 15);
            this.showDofAdvanced.StrColor = System.Drawing.Color.White;
            this.showDofAdvanced.TabIndex = 2;
            this.showDofAdvanced.TabLines = true;
            this.showDofAdvanced.TabTrueLines = false;
            this.showDofAdvanced.Text = "metroLink3";
            this.metroToolTip1.SetToolTip(this.showDofAdvanced, "Show full");
            this.showDofAdvanced.UseStyleColors = true;
            this.showDofAdvanced.VerticalLines = false;
            this.showDofAdvanced.Click += new System.EventHandler(this.showDofAdvanced_Click);
            // 
            // toggleDof
            // 
            this.toggleDof.AutoSize = true;
            this.toggleDof.EllipseBorderColor = "#3b73d1";
            this.toggleDof.EllipseColor = "#508ef5";
            this.toggleDof.Location = new System.Drawing.Point(107, 11);
            this.toggleDof.MaterialStyle = true;
            this.toggleDof.Name = "toggleDof";
            this.toggleDof.Size = new System.Drawing.Size(47, 23);
            this.toggleDof.TabIndex = 1;
            this.toggleDof.Text = "metroToggleNew1";
            this.metroToolTip1.SetToolTip(this.toggleDof, "1 - ON; 0 - OFF;");
            this.toggleDof.CheckedChanged += new System.EventHandler(this.toggleDof_CheckedChanged);
            // 
            // metroLabel2
            // 
            this.metroLabel2.AutoSize = true;
            this.metroLabel2.FontWeight = MetroFramework.Drawing.MetroFontWeight.Regular;
            this.metroLabel2.Location = new System.Drawing.Point(13, 12);
            this.metroLabel2.Name = "metroLabel2";
            this.metroLabel2.Size = new System.Drawing.Size(81, 19);
            this.metroLabel2.TabIndex = 0;
            this.metroLabel2.Text = "Enable DOF";
            this.metroToolTip1.SetToolTip(this.metroLabel2, "\"r_dof_enable\"  & \"r_dof_tweak\"  as cfg commands");
            this.metroLabel2.UseStyleColors = true;
            // 
            // metroPanel2
            // 
            this.metroPanel2.Controls.Add(this.dofLabel1);
            this.metroPanel2.Controls.Add(this.bunifuSeparator8);
            this.metroPanel2.Controls.Add(this.dofLabel2);
            this.metroPanel2.Controls.Add(this.bunifuSeparator7);
            this.metroPanel2.Controls.Add(this.dofLabel4);
            this.metroPanel2.Controls.Add(this.bunifuSeparator5);
            this.metroPanel2.Controls.Add(this.dofLabel7);
            this.metroPanel2.Controls.Add(this.dofBar10);
            this.metroPanel2.Controls.Add(this.dofLabel5);
            this.metroPanel2.Controls.Add(this.dofBar9);
            this.metroPanel2.Controls.Add(this.dofLabel8);
            this.metroPanel2.Controls.Add(this.dofBar8);
            this.metroPanel2.Controls.Add(this.dofLabel3);
            this.metroPanel2.Controls.Add(this.dofBar7);
            this.metroPanel2.Controls.Add(this.dofLabel6);
            this.metroPanel2.Controls.Add(this.dofBar6);
            this.metroPanel2.Controls.Add(this.dofLabel9);
            this.metroPanel2.Controls.Add(this.dofBar5);
            this.metroPanel2.Controls.Add(this.dofLabel10);
            this.metroPanel2.Controls.Add(this.dofBar4);
            this.metroPanel2.Controls.Add(this.dofBar2);
            this.metroPanel2.Controls.Add(this.dofBar3);
            this.metroPanel2.HorizontalScrollbarBarColor = true;
            this.metroPanel2.HorizontalScrollbarHighlightOnWheel = false;
            this.metroPanel2.HorizontalScrollbarSize = 10;
            this.metroPanel2.Location = new System.Drawing.Point(5, 46);
            this.metroPanel2.Name = "metroPanel2";
            this.metroPanel2.Size = new System.Drawing.Size(408, 382);
            this.metroPanel2.TabIndex = 31;
            this.metroPanel2.VerticalScrollbarBarColor = true;
            this.metroPanel2.VerticalScrollbarHighlightOnWheel = false;
            this.metroPanel2.VerticalScrollbarSize = 10;
            this.metroPanel2.VerticalScrollBarStyle = "Blue";
            this.metroPanel2.VerticalScrollBarTheme = "Dark";
            // 
            // dofLabel1
            // 
            this.dofLabel1.AutoSize = true;
            this.dofLabel1.FontWeight = MetroFramework.Drawing.MetroFontWeight.Regular;
            this.dofLabel1.Location = new System.Drawing.Point(10, 5);
            this.dofLabel1.Name = "dofLabel1";
            this.dofLabel1.Size = new System.Drawing.Size(88, 19);
            this.dofLabel1.TabIndex = 3;
            this.dofLabel1.Text = "DOF Far Blur";
            this.metroToolTip1.SetToolTip(this.dofLabel1, "\"r_dof_farBlur\" as cfg command");
            this.dofLabel1.UseStyleColors = true;
            // 
            // bunifuSeparator8
            // 
            this.bunifuSeparator8.BackColor = System.Drawing.Color.Transparent;
            this.bunifuSeparator8.LineColor = System.Drawing.Color.FromArgb(25, 128, 128, 128);
            this.bunifuSeparator8.LineThickness = 1;
            this.bunifuSeparator8.Location = new System.Drawing.Point(62, 307);
            this.bunifuSeparator8.Name = "bunifuSeparator8";
            this.bunifuSeparator8.Size = new System.Drawing.Size(265, 10);
            this.bunifuSeparator8.TabIndex = 26;
            this.bunifuSeparator8.Transparency = 25;
            this.bunifuSeparator8.Vertical = false;
            // 
            // dofLabel2
            // 
            this.dofLabel2.AutoSize = true;
            this.dofLabel2.FontWeight = MetroFramework.Drawing.MetroFontWeight.Regular;
            this.dofLabel2.Location = new System.Drawing.Point(10, 37);
            this.dofLabel2.Name = "dofLabel2";
            this.dofLabel2.Size = new System.Drawing.Size(93, 19);
            this.dofLabel2.TabIndex = 3;
            this.dofLabel2.Text = "DOF Far Start";
            this.metroToolTip1.SetToolTip(this.dofLabel2, "\"r_dof_farStart\" as cfg command");
            this.dofLabel2.UseStyleColors = true;
            // 
            // bunifuSeparator7
            // 
            this.bunifuSeparator7.BackColor = System.Drawing.Color.Transparent;
            this.bunifuSeparator7.LineColor = System.Drawing.Color.FromArgb(25, 128, 128, 128);
            this.bunifuSeparator7.LineThickness = 1;
            this.bunifuSeparator7.Location = new System.Drawing.Point(62, 221);
            this.bunifuSeparator7.Name = "bunifuSeparator7";
            this.bunifuSeparator7.Size = new System.Drawing.Size(265, 10);
            this.bunifuSeparator7.TabIndex = 26;
            this.bunifuSeparator7.Transparency = 25;
            this.bunifuSeparator7.Vertical = false;
            // 
            // dofLabel4
            // 
            this.dofLabel4.AutoSize = true;
            this.dofLabel4.FontWeight = MetroFramework.Drawing.MetroFontWeight.Regular;
            this.dofLabel4.Location = new System.Drawing.Point(10, 120);
            this.dofLabel4.Name = "dofLabel4";
            this.dofLabel4.Size = new System.Drawing.Size(98, 19);
            this.dofLabel4.TabIndex = 3;
            this.dofLabel4.Text = "DOF Near Blur";
            this.metroToolTip1.SetToolTip(this.dofLabel4, "\"r_dof_nearBlur\" as cfg command");
            this.dofLabel4.UseStyleColors = true;
            // 
            // bunifuSeparator5
            // 
            this.bunifuSeparator5.BackColor = System.Drawing.Color.Transparent;
            this.bunifuSeparator5.LineColor = System.Drawing.Color.FromArgb(25, 128, 128, 128);
            this.bunifuSeparator5.LineThickness = 1;
            this.bunifuSeparator5.Location = new System.Drawing.Point(62, 102);
            this.bunifuSeparator5.Name = "bunifuSeparator5";
            this.bunifuSeparator5.Size = new System.Drawing.Size(265, 10);
            this.bunifuSeparator5.TabIndex = 26;
            this.bunifuSeparator5.Transparency = 25;
            this.bunifuSeparator5.Vertical = false;
            // 
            // dofLabel7
            // 
            this.dofLabel7.AutoSize = true;
            this.dofLabel7.FontWeight = MetroFramework.Drawing.MetroFontWeight.Regular;
            this.dofLabel7.Location = new System.Drawing.Point(10, 238);
            this.dofLabel7.Name = "dofLabel7";
            this.dofLabel7.Size = new System.Drawing.Size(146, 19);
            this.dofLabel7.TabIndex = 3;
            this.dofLabel7.Text = "DOF View Model Start";
            this.metroToolTip1.SetToolTip(this.dofLabel7, "\"r_dof_viewModelStart\" as cfg command");
            this.dofLabel7.UseStyleColors = true;
            // 
            // dofBar10
            // 
            this.dofBar10.ClassicStyle = false;
            this.dofBar10.Colorpick = false;
            this.dofBar10.DefaultValue = 0;
            this.dofBar10.Location = new System.Drawing.Point(137, 356);
            this.dofBar10.Maximum = 2;
            this.dofBar10.Name = "dofBar10";
            this.dofBar10.SelectedColor = System.Drawing.Color.Empty;
            this.dofBar10.Size = new System.Drawing.Size(270, 24);
            this.dofBar10.TabIndex = 4;
            this.dofBar10.Text = "metroTrackBar5";
            this.metroToolTip1.SetToolTip(this.dofBar10, "Depth of field quality, 0 = lowest, 2 = best");
            this.dofBar10.UseStyleColors = true;
            this.dofBar10.Value = 1;
            this.dofBar10.ValueChanged += new System.EventHandler(this.dofBar10_ValueChanged);
            // 
            // dofLabel5
            // 
            this.dofLabel5.AutoSize = true;
            this.dofLabel5.FontWeight = MetroFramework.Drawing.MetroFontWeight.Regular;
            this.dofLabel5.Location = new System.Drawing.Point(10, 156);
            this.dofLabel5.Name = "dofLabel5";
            this.dofLabel5.Size = new System.Drawing.Size(103, 19);
            this.dofLabel5.TabIndex = 3;
            this.dofLabel5.Text = "DOF Near Start";
            this.metroToolTip1.SetToolTip(this.dofLabel5, "\"r_dof_nearStart\" as cfg command");
            this.dofLabel5.UseStyleColors = true;
            // 
            // dofBar9
            // 
            this.dofBar9.ClassicStyle = false;
            this.dofBar9.Colorpick = false;
            this.dofBar9.DefaultValue = 0;
            this.dofBar9.Location = new System.Drawing.Point(137, 321);
            this.dofBar9.Name = "dofBar9";
            this.dofBar9.SelectedColor = System.Drawing.Color.Empty;
            this.dofBar9.Size = new System.Drawing.Size(270, 24);
            this.dofBar9.TabIndex = 4;
            this.dofBar9.Text = "metroTrackBar5";
            this.metroToolTip1.SetToolTip(this.dofBar9, "Depth of field bias as a power function (like gamma); less than 1 is sharper");
            this.dofBar9.UseStyleColors = true;
            this.dofBar9.ValueChanged += new System.EventHandler(this.dofBar9_ValueChanged);
            // 
            // dofLabel8
            // 
            this.dofLabel8.AutoSize = true;
            this.dofLabel8.FontWeight = MetroFramework.Drawing.MetroFontWeight.Regular;
            this.dofLabel8.Location = new System.Drawing.Point(10, 274);
            this.dofLabel8.Name = "dofLabel8";
            this.dofLabel8.Size = new System.Drawing.Size(140, 19);
            this.dofLabel8.TabIndex = 3;
            this.dofLabel8.Text = "DOF View Model End";
            this.metroToolTip1.SetToolTip(this.dofLabel8, "\"r_dof_viewModelEnd\" as cfg command");
            this.dofLabel8.UseStyleColors = true;
            // 
            // dofBar8
            // 
            this.dofBar8.ClassicStyle = false;
            this.dofBar8.Colorpick = false;
            this.dofBar8.DefaultValue = 0;
            this.dofBar8.Location = new System.Drawing.Point(198, 275);
            this.dofBar8.Maximum = 50;
            this.dofBar8.Name = "dofBar8";
            this.dofBar8.SelectedColor = System.Drawing.Color.Empty;
            this.dofBar8.Size = new System.Drawing.Size(209, 24);
            this.dofBar8.TabIndex = 4;
            this.dofBar8.Text = "metroTrackBar5";
            this.dofBar8.UseStyleColors = true;
            this.dofBar8.Value = 25;
            this.dofBar8.ValueChanged += new System.EventHandler(this.dofBar8_ValueChanged);
            // 
            // dofLabel3
            // 
            this.dofLabel3.AutoSize = true;
            this.dofLabel3.FontWeight = MetroFramework.Drawing.MetroFontWeight.Regular;
            this.dofLabel3.Location = new System.Drawing.Point(10, 73);
            this.dofLabel3.Name = "dofLabel3";
            this.dofLabel3.Size = new System.Drawing.Size(87, 19);
            this.dofLabel3.TabIndex = 3;
            this.dofLabel3.Text = "DOF Far End";
            this.metroToolTip1.SetToolTip(this.dofLabel3, "\"r_dof_farEnd\" as cfg command");
            this.dofLabel3.UseStyleColors = true;
            // 
            // dofBar7
            // 
            this.dofBar7.ClassicStyle = false;
            this.dofBar7.Colorpick = false;
            this.dofBar7.DefaultValue = 0;
            this.dofBar7.Location = new System.Drawing.Point(198, 239);
            this.dofBar7.Maximum = 50;
            this.dofBar7.Name = "dofBar7";
            this.dofBar7.SelectedColor = System.Drawing.Color.Empty;
            this.dofBar7.Size = new System.Drawing.Size(209, 24);
            this.dofBar7.TabIndex = 4;
            this.dofBar7.Text = "metroTrackBar5";
            this.dofBar7.UseStyleColors = true;
            this.dofBar7.Value = 25;
            this.dofBar7.ValueChanged += new System.EventHandler(this.dofBar7_ValueChanged);
            // 
            // dofLabel6
            // 
            this.dofLabel6.AutoSize = true;
            this.dofLabel6.FontWeight = MetroFramework.Drawing.MetroFontWeight.Regular;
            this.dofLabel6.Location = new System.Drawing.Point(10, 192);
            this.dofLabel6.Name = "dofLabel6";
            this.dofLabel6.Size = new System.Drawing.Size(97, 19);
            this.dofLabel6.TabIndex = 3;
            this.dofLabel6.Text = "DOF Near End";
            this.metroToolTip1.SetToolTip(this.dofLabel6, "\"r_dof_nearEnd\" as cfg command");
            this.dofLabel6.UseStyleColors = true;
            // 
            // dofBar6
            // 
            this.dofBar6.ClassicStyle = false;
            this.dofBar6.Colorpick = false;
            this.dofBar6.DefaultValue = 0;
            this.dofBar6.Location = new System.Drawing.Point(156, 193);
            this.dofBar6.Maximum = 900;
            this.dofBar6.Name = "dofBar6";
            this.dofBar6.SelectedColor = System.Drawing.Color.Empty;
            this.dofBar6.Size = new System.Drawing.Size(251, 24);
            this.dofBar6.TabIndex = 4;
            this.dofBar6.Text = "metroTrackBar5";
            this.dofBar6.UseStyleColors = true;
            this.dofBar6.ValueChanged += new System.EventHandler(this.dofBar6_ValueChanged);
            // 
            // dofLabel9
            // 
            this.dofLabel9.AutoSize = true;
            this.dofLabel9.FontWeight = MetroFramework.Drawing.MetroFontWeight.Regular;
            this.dofLabel9.Location = new System.Drawing.Point(10, 320);
            this.dofLabel9.Name = "dofLabel9";
            this.dofLabel9.Size = new System.Drawing.Size(65, 19);
            this.dofLabel9.TabIndex = 3;
            this.dofLabel9.Text = "DOF Bias";
            this.metroToolTip1.SetToolTip(this.dofLabel9, "\"r_dof_bias\" as cfg command");
            this.dofLabel9.UseStyleColors = true;
            // 
            // dofBar5
            // 
            this.dofBar5.ClassicStyle = false;
            this.dofBar5.Colorpick = false;
            this.dofBar5.DefaultValue = 0;
            this.dofBar5.Location = new System.Drawing.Point(156, 157);
            this.dofBar5.Maximum = 900;
            this.dofBar5.Name = "dofBar5";
            this.dofBar5.SelectedColor = System.Drawing.Color.Empty;
            this.dofBar5.Size = new System.Drawing.Size(251, 24);
            this.dofBar5.TabIndex = 4;
            this.dofBar5.Text = "metroTrackBar5";
            this.dofBar5.UseStyleColors = true;
            this.dofBar5.ValueChanged += new System.EventHandler(this.dofBar5_ValueChanged);
            // 
            // dofLabel10
            // 
            this.dofLabel10.AutoSize = true;
            this.dofLabel10.FontWeight = MetroFramework.Drawing.MetroFontWeight.Regular;
            this.dofLabel10.Location = new System.Drawing.Point(10, 355);
            this.dofLabel10.Name = "dofLabel10";
            this.dofLabel10.Size = new System.Drawing.Size(85, 19);
            this.dofLabel10.TabIndex = 3;
            this.dofLabel10.Text = "DOF Quality";
            this.metroToolTip1.SetToolTip(this.dofLabel10, "\"r_dofHDR\" as cfg command");
            this.dofLabel10.UseStyleColors = true;
            // 
            // dofBar4
            // 
            this.dofBar4.ClassicStyle = false;
            this.dofBar4.Colorpick = false;
            this.dofBar4.DefaultValue = 0;
            this.dofBar4.Location = new System.Drawing.Point(156, 121);
            this.dofBar4.Maximum = 9;
            this.dofBar4.Name = "dofBar4";
            this.dofBar4.SelectedColor = System.Drawing.Color.Empty;
            this.dofBar4.Size = new System.Drawing.Size(251, 24);
            this.dofBar4.TabIndex = 4;
            this.dofBar4.Text = "metroTrackBar5";
            this.metroToolTip1.SetToolTip(this.dofBar4, "Blur amount near the camera");
            this.dofBar4.UseStyleColors = true;
            this.dofBar4.Value = 1;
            this.dofBar4.ValueChanged += new System.EventHandler(this.dofBar4_ValueChanged);
            // 
            // dofBar2
            // 
            this.dofBar2.ClassicStyle = false;
            this.dofBar2.Colorpick = false;
            this.dofBar2.DefaultValue = 0;
            this.dofBar2.Location = new System.Drawing.Point(137, 38);
            this.dofBar2.Maximum = 1000;
            this.dofBar2.Name = "dofBar2";
            this.dofBar2.SelectedColor = System.Drawing.Color.Empty;
            this.dofBar2.Size = new System.Drawing.Size(270, 24);
            this.dofBar2.TabIndex = 4;
            this.dofBar2.Text = "metroTrackBar5";
            this.metroToolTip1.SetToolTip(this.dofBar2, "Depth of field far start distance, in inches");
            this.dofBar2.UseStyleColors = true;
            this.dofBar2.ValueChanged += new System.EventHandler(this.dofBar2_ValueChanged);
            // 
            // dofBar3
            // 
            this.dofBar3.ClassicStyle = false;
            this.dofBar3.Colorpick = false;
            this.dofBar3.DefaultValue = 0;
            this.dofBar3.Location = new System.Drawing.Point(137, 74);
            this.dofBar3.Maximum = 7000;
            this.dofBar3.Name = "dofBar3";
            this.dofBar3.SelectedColor = System.Drawing.Color.Empty;
            this.dofBar3.Size = new System.Drawing.Size(270, 24);
            this.dofBar3.TabIndex = 4;
            this.dofBar3.Text = "metroTrackBar5";
            this.metroToolTip1.SetToolTip(this.dofBar3, "Depth of field far end distance, in inches");
            this.dofBar3.UseStyleColors = true;
            this.dofBar3.ValueChanged += new System.EventHandler(this.dofBar3_ValueChanged);
            // 
            // sunPage
            // 
            this.sunPage.Controls.Add(this.SaveSun);
            this.sunPage.Controls.Add(this.LoadSun);
            this.sunPage.Controls.Add(this.skyTransitToggle);
            this.sunPage.Controls.Add(this.metroLabel14);
            this.sunPage.Controls.Add(this.metroPanel3);
            this.sunPage.HorizontalScrollbarBarColor = true;
            this.sunPage.Location = new System.Drawing.Point(4, 25);
            this.sunPage.Name = "sunPage";
            this.sunPage.Size = new System.Drawing.Size(412, 247);
            this.sunPage.TabIndex = 8;
            this.sunPage.Text = "SUN";
            this.sunPage.VerticalScrollbarBarColor = true;
            // 
            // SaveSun
            // 
            this.SaveSun.Arrow = false;
            this.SaveSun.ArrowDir = null;
            this.SaveSun.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SaveSun.Home = false;
            this.SaveSun.Location = new System.Drawing.Point(309, 15);
            this.SaveSun.Name = "SaveSun";
            this.SaveSun.Size = new System.Drawing.Size(98, 23);
            this.SaveSun.StrColor = System.Drawing.Color.White;
            this.SaveSun.TabIndex = 32;
            this.SaveSun.TabLines = false;
            this.SaveSun.TabTrueLines = false;
            this.SaveSun.Text = "Save preset";
            this.SaveSun.UseStyleColors = true;
            this.SaveSun.VerticalLines = false;
            this.SaveSun.Click += new System.EventHandler(this.SaveSun_Click);
            // 
            // LoadSun
            // 
            this.LoadSun.Arrow = false;
            this.LoadSun.ArrowDir = null;
            this.LoadSun.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LoadSun.Home = false;
            this.LoadSun.Location = new System.Drawing.Point(167, 15);
            this.LoadSun.Name = "LoadSun";
            this.LoadSun.Size = new System.Drawing.Size(136, 23);
            this.LoadSun.StrColor = System.Drawing.Color.White;
            this.LoadSun.TabIndex = 32;
            this.LoadSun.TabLines = false;
            this.LoadSun.TabTrueLines = false;
            this.LoadSun.Text = "Load and apply preset";
            this.LoadSun.UseStyleColors = true;
            this.LoadSun.VerticalLines = false;
            this.LoadSun.Click += new System.EventHandler(this.LoadSun_Click);
            // 
            // skyTransitToggle
            // 
            this.skyTransitToggle.AutoSize = true;
            this.skyTransitToggle.EllipseBorderColor = "#3b73d1";
            this.skyTransitToggle.EllipseColor = "#508ef5";
            this.skyTransitToggle.Location = new System.Drawing.Point(114, 16);
            this.skyTransitToggle.MaterialStyle = true;
            this.skyTransitToggle.Name = "skyTransitToggle";
            this.skyTransitToggle.Size = new System.Drawing.Size(47, 23);
            this.skyTransitToggle.TabIndex = 29;
            this.skyTransitToggle.Text = "metroToggleNew1";
            this.metroToolTip1.SetToolTip(this.skyTransitToggle, "Sky transition blend factor, used to flip the skybox upside down. ");
            this.skyTransitToggle.CheckedChanged += new System.EventHandler(this.skyTransitToggle_CheckedChanged);
            // 
            // metroLabel14
            // 
            this.metroLabel14.AutoSize = true;
            this.metroLabel14.FontWeight = MetroFramework.Drawing.MetroFontWeight.Regular;
            this.metroLabel14.Location = new System.Drawing.Point(3, 17);
            this.metroLabel14.Name = "metroLabel14";
            this.metroLabel14.Size = new System.Drawing.Size(96, 19);
            this.metroLabel14.TabIndex = 2;
            this.metroLabel14.Text = "Sky Transition:";
            this.metroToolTip1.SetToolTip(this.metroLabel14, "\"r_skytransition\" as cfg command");
            this.metroLabel14.UseStyleColors = true;
            // 
            // metroPanel3
            // 
            this.metroPanel3.Controls.Add(this.sunLightness);
            this.metroPanel3.Controls.Add(this.sunColor);
            this.metroPanel3.Controls.Add(this.sunDirY);
            this.metroPanel3.Controls.Add(this.skyRotBar);
            this.metroPanel3.Controls.Add(this.sunDirX);
            this.metroPanel3.Controls.Add(this.bunifuSeparator9);
            this.metroPanel3.Controls.Add(this.brightLabel);
            this.metroPanel3.Controls.Add(this.sunDirLabel);
            this.metroPanel3.Controls.Add(this.brightBar);
            this.metroPanel3.Controls.Add(this.skyRotLabel);
            this.metroPanel3.Controls.Add(this.skyTempLabel);
            this.metroPanel3.Controls.Add(this.sunIntensLabel);
            this.metroPanel3.Controls.Add(this.sunColorLabel);
            this.metroPanel3.Controls.Add(this.bunifuSeparator4);
            this.metroPanel3.Controls.Add(this.bunifuSeparator10);
            this.metroPanel3.Controls.Add(this.skyTempBar);
            this.metroPanel3.Controls.Add(this.sunIntensBar);
            this.metroPanel3.HorizontalScrollbarBarColor = true;
            this.metroPanel3.HorizontalScrollbarHighlightOnWheel = false;
            this.metroPanel3.HorizontalScrollbarSize = 10;
            this.metroPanel3.Location = new System.Drawing.Point(3, 50);
            this.metroPanel3.Name = "metroPanel3";
            this.metroPanel3.Size = new System.Drawing.Size(401, 455);
            this.metroPanel3.TabIndex = 33;
            this.metroPanel3.VerticalScrollbarBarColor = true;
            this.metroPanel3.VerticalScrollbarHighlightOnWheel = false;
            this.metroPanel3.VerticalScrollbarSize = 10;
            this.metroPanel3.VerticalScrollBarStyle = "Blue";
            this.metroPanel3.VerticalScrollBarTheme = "Dark";
            // 
            // sunLightness
            // 
            this.sunLightness.Location = new System.Drawing.Point(41, 424);
            this.sunLightness.Name = "sunLightness";
            this.sunLightness.Size = new System.Drawing.Size(325, 23);
            this.sunLightness.TabIndex = 35;
            this.metroToolTip1.SetToolTip(this.sunLightness, "Sun color (r_lightTweakSunLight has to be > 0 for this to work)");
            this.sunLightness.Value = 50F;
            this.sunLightness.ValueChanged += new System.EventHandler(this.sunLightness_ValueChanged);
            // 
            // sunColor
            // 
            this.sunColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.sunColor.FrameColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.sunColor.Location = new System.Drawing.Point(137, 288);
            this.sunColor.Name = "sunColor";
            this.sunColor.SelectionSize = 11;
            this.sunColor.Size = new System.Drawing.Size(130, 130);
            this.sunColor.TabIndex = 34;
            this.metroToolTip1.SetToolTip(this.sunColor, "Sun color (r_lightTweakSunLight has to be > 0 for this to work)");
            this.sunColor.ColorChanged += new System.EventHandler(this.sunColor_ColorChanged);
            // 
            // sunDirY
            // 
            this.sunDirY.AccentColor = System.Drawing.Color.FromArgb(0, 122, 204);
            this.sunDirY.BlockedAngle = 0F;
            this.sunDirY.BorderColor = System.Drawing.Color.FromArgb(98, 98, 98);
            this.sunDirY.DefaultColor = System.Drawing.Color.White;
            this.sunDirY.FillColor = System.Drawing.Color.FromArgb(0, 122, 204);
            this.sunDirY.GradientColor = System.Drawing.Color.White;
            this.sunDirY.LineColor = System.Drawing.Color.FromArgb(98, 98, 98);
            this.sunDirY.LineLength = 50;
            this.sunDirY.LineWidth = 3;
            this.sunDirY.Location = new System.Drawing.Point(103, 80);
            this.sunDirY.Maximum = 360;
            this.sunDirY.Minimum = -360;
            this.sunDirY.Name = "sunDirY";
            this.sunDirY.ShowValue = false;
            this.sunDirY.Size = new System.Drawing.Size(65, 65);
            this.sunDirY.TabIndex = 32;
            this.metroToolTip1.SetToolTip(this.sunDirY, "Y degrees");
            this.sunDirY.Value = 0;
            this.sunDirY.ValueChanged += new MetroFramework.Controls.MetroKnob.ValueChangedEventHandler(this.sunDirY_ValueChanged);
            // 
            // skyRotBar
            // 
            this.skyRotBar.AccentColor = System.Drawing.Color.FromArgb(0, 122, 204);
            this.skyRotBar.BlockedAngle = 0F;
            this.skyRotBar.BorderColor = System.Drawing.Color.FromArgb(98, 98, 98);
            this.skyRotBar.DefaultColor = System.Drawing.Color.White;
            this.skyRotBar.FillColor = System.Drawing.Color.FromArgb(0, 122, 204);
            this.skyRotBar.GradientColor = System.Drawing.Color.Cyan;
            this.skyRotBar.LineColor = System.Drawing.Color.FromArgb(98, 98, 98);
            this.skyRotBar.LineLength = 50;
            this.skyRotBar.LineWidth = 3;
            this.skyRotBar.Location = new System.Drawing.Point(291, 80);
            this.skyRotBar.Maximum = 360;
            this.skyRotBar.Name = "skyRotBar";
            this.skyRotBar.ShowValue = false;
            this.skyRotBar.Size = new System.Drawing.Size(65, 65);
            this.skyRotBar.TabIndex = 32;
            this.metroToolTip1.SetToolTip(this.skyRotBar, "Rotation of you skybox (in degrees)");
            this.skyRotBar.Value = 0;
            this.skyRotBar.ValueChanged += new MetroFramework.Controls.MetroKnob.ValueChangedEventHandler(this.skyRotBar_ValueChanged);
            // 
            // sunDirX
            // 
            this.sunDirX.AccentColor = System.Drawing.Color.FromArgb(0, 122, 204);
            this.sunDirX.BlockedAngle = 0F;
            this.sunDirX.BorderColor = System.Drawing.Color.FromArgb(98, 98, 98);
            this.sunDirX.DefaultColor = System.Drawing.Color.White;
            this.sunDirX.FillColor = System.Drawing.Color.FromArgb(0, 122, 204);
            this.sunDirX.GradientColor = System.Drawing.Color.Cyan;
            this.sunDirX.LineColor = System.Drawing.Color.FromArgb(98, 98, 98);
            this.sunDirX.LineLength = 50;
            this.sunDirX.LineWidth = 3;
            this.sunDirX.Location = new System.Drawing.Point(14, 78);
            this.sunDirX.Maximum = 360;
            this.sunDirX.Minimum = -360;
            this.sunDirX.Name = "sunDirX";
            this.sunDirX.ShowValue = false;
            this.sunDirX.Size = new System.Drawing.Size(65, 65);
            this.sunDirX.TabIndex = 32;
            this.metroToolTip1.SetToolTip(this.sunDirX, "X degrees");
            this.sunDirX.Value = 0;
            this.sunDirX.ValueChanged += new MetroFramework.Controls.MetroKnob.ValueChangedEventHandler(this.sunDirX_ValueChanged);
            // 
            // bunifuSeparator9
            // 
            this.bunifuSeparator9.BackColor = System.Drawing.Color.Transparent;
            this.bunifuSeparator9.LineColor = System.Drawing.Color.FromArgb(25, 128, 128, 128);
            this.bunifuSeparator9.LineThickness = 1;
            this.bunifuSeparator9.Location = new System.Drawing.Point(41, 43);
            this.bunifuSeparator9.Name = "bunifuSeparator9";
            this.bunifuSeparator9.Size = new System.Drawing.Size(325, 10);
            this.bunifuSeparator9.TabIndex = 27;
            this.bunifuSeparator9.Transparency = 25;
            this.bunifuSeparator9.Vertical = false;
            // 
            // brightLabel
            // 
            this.brightLabel.AutoSize = true;
            this.brightLabel.FontWeight = MetroFramework.Drawing.MetroFontWeight.Regular;
            this.brightLabel.Location = new System.Drawing.Point(0, 0);
            this.brightLabel.Name = "brightLabel";
            this.brightLabel.Size = new System.Drawing.Size(101, 19);
            this.brightLabel.TabIndex = 30;
            this.brightLabel.Text = "Sky brightness:";
            this.metroToolTip1.SetToolTip(this.brightLabel, "\"r_sky_intensity_factor0\" as cfg command");
            this.brightLabel.UseStyleColors = true;
            // 
            // sunDirLabel
            // 
            this.sunDirLabel.AutoSize = true;
            this.sunDirLabel.FontWeight = MetroFramework.Drawing.MetroFontWeight.Regular;
            this.sunDirLabel.Location = new System.Drawing.Point(0, 56);
            this.sunDirLabel.Name = "sunDirLabel";
            this.sunDirLabel.Size = new System.Drawing.Size(129, 19);
            this.sunDirLabel.TabIndex = 2;
            this.sunDirLabel.Text = "Sun Light Direction:";
            this.metroToolTip1.SetToolTip(this.sunDirLabel, "\"r_lightTweakSunDirection\" as cfg command");
            this.sunDirLabel.UseStyleColors = true;
            // 
            // brightBar
            // 
            this.brightBar.ClassicStyle = false;
            this.brightBar.Colorpick = false;
            this.brightBar.DefaultValue = 0;
            this.brightBar.Location = new System.Drawing.Point(8, 22);
            this.brightBar.Maximum = 90;
            this.brightBar.Name = "brightBar";
            this.brightBar.SelectedColor = System.Drawing.Color.Empty;
            this.brightBar.Size = new System.Drawing.Size(393, 24);
            this.brightBar.TabIndex = 31;
            this.brightBar.Text = "metroTrackBar1";
            this.metroToolTip1.SetToolTip(this.brightBar, "Brightness/Intensity of the skybox (0 = Darkest, 10 = Brightest)");
            this.brightBar.UseStyleColors = true;
            this.brightBar.Value = 10;
            this.brightBar.ValueChanged += new System.EventHandler(this.brightBar_ValueChanged);
            // 
            // skyRotLabel
            // 
            this.skyRotLabel.AutoSize = true;
            this.skyRotLabel.FontWeight = MetroFramework.Drawing.MetroFontWeight.Regular;
            this.skyRotLabel.Location = new System.Drawing.Point(236, 56);
            this.skyRotLabel.Name = "skyRotLabel";
            this.skyRotLabel.Size = new System.Drawing.Size(86, 19);
            this.skyRotLabel.TabIndex = 2;
            this.skyRotLabel.Text = "Sky rotation:";
            this.metroToolTip1.SetToolTip(this.skyRotLabel, "\"r_skyRotation\" as cfg command");
            this.skyRotLabel.UseStyleColors = true;
            // 
            // skyTempLabel
            // 
            this.skyTempLabel.AutoSize = true;
            this.skyTempLabel.FontWeight = MetroFramework.Drawing.MetroFontWeight.Regular;
            this.skyTempLabel.Location = new System.Drawing.Point(3, 168);
            this.skyTempLabel.Name = "skyTempLabel";
            this.skyTempLabel.Size = new System.Drawing.Size(69, 19);
            this.skyTempLabel.TabIndex = 2;
            this.skyTempLabel.Text = "Sky temp:";
            this.metroToolTip1.SetToolTip(this.skyTempLabel, "\"r_skyColorTemp\" as cfg command");
            this.skyTempLabel.UseStyleColors = true;
            // 
            // sunIntensLabel
            // 
            this.sunIntensLabel.AutoSize = true;
            this.sunIntensLabel.FontWeight = MetroFramework.Drawing.MetroFontWeight.Regular;
            this.sunIntensLabel.Location = new System.Drawing.Point(3, 204);
            this.sunIntensLabel.Name = "sunIntensLabel";
            this.sunIntensLabel.Size = new System.Drawing.Size(127, 19);
            this.sunIntensLabel.TabIndex = 2;
            this.sunIntensLabel.Text = "Sun Light Intensity:";
            this.metroToolTip1.SetToolTip(this.sunIntensLabel, "\"r_lightTweakSunLight\" as cfg command");
            this.sunIntensLabel.UseStyleColors = true;
            // 
            // sunColorLabel
            // 
            this.sunColorLabel.AutoSize = true;
            this.sunColorLabel.FontWeight = MetroFramework.Drawing.MetroFontWeight.Regular;
            this.sunColorLabel.Location = new System.Drawing.Point(3, 263);
            this.sunColorLabel.Name = "sunColorLabel";
        }
    }
}
