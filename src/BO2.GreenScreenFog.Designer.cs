/*
 * Lays out the form's controls, setting ranges, defaults and tooltips, and hooks their events to
 * handlers.
 */
using MetroFramework.Forms;
using MetroFramework;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO.Compression;
using System.Management;
using System.Text;
using System.Windows.Forms;


namespace console
{
    public partial class BO2 : MetroForm
    {
        /// <summary>
        /// Two tooltip texts are read from the form's resource file.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BO2));
            // 
            // greenSkyLabel
            // 
            this.greenSkyLabel.Location = new System.Drawing.Point(-1, 1);
            this.greenSkyLabel.Name = "greenSkyLabel";
            this.greenSkyLabel.Size = new System.Drawing.Size(92, 27);
            this.greenSkyLabel.TabIndex = 276;
            this.greenSkyLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.greenSkyLabel.Text = "Green sky";
            this.greenSkyLabel.UseStyleColors = true;
            // 
            // enableTick
            // 
            this.enableTick.AutoSize = true;
            this.enableTick.FontWeight = MetroFramework.MetroCheckBoxWeight.Regular;
            this.enableTick.Location = new System.Drawing.Point(20, 521);
            this.enableTick.Name = "enableTick";
            this.enableTick.Size = new System.Drawing.Size(83, 15);
            this.enableTick.TabIndex = 275;
            this.enableTick.Text = "Enable tick";
            this.enableTick.UseStyleColors = true;
            this.enableTick.CheckedChanged += new System.EventHandler(this.enableTick_CheckedChanged);
            // 
            // playerBbar
            // 
            this.playerBbar.ClassicStyle = false;
            this.playerBbar.Colorpick = false;
            this.playerBbar.DefaultValue = 0;
            this.playerBbar.Location = new System.Drawing.Point(76, 133);
            this.playerBbar.Maximum = 999;
            this.playerBbar.Minimum = -99;
            this.playerBbar.Name = "playerBbar";
            this.playerBbar.SelectedColor = System.Drawing.Color.Empty;
            this.playerBbar.Size = new System.Drawing.Size(312, 26);
            this.playerBbar.TabIndex = 23;
            this.playerBbar.Text = "metroTrackBar2";
            this.metroToolTip1.SetToolTip(this.playerBbar, "Blue");
            this.playerBbar.UseStyleColors = true;
            this.playerBbar.Value = 1;
            this.playerBbar.Scroll += new System.Windows.Forms.ScrollEventHandler(this.playerBbar_Scroll);
            // 
            // playerRbar
            // 
            this.playerRbar.ClassicStyle = false;
            this.playerRbar.Colorpick = false;
            this.playerRbar.DefaultValue = 0;
            this.playerRbar.Location = new System.Drawing.Point(76, 81);
            this.playerRbar.Maximum = 999;
            this.playerRbar.Minimum = -99;
            this.playerRbar.Name = "playerRbar";
            this.playerRbar.SelectedColor = System.Drawing.Color.Empty;
            this.playerRbar.Size = new System.Drawing.Size(312, 26);
            this.playerRbar.TabIndex = 23;
            this.playerRbar.Text = "metroTrackBar2";
            this.metroToolTip1.SetToolTip(this.playerRbar, "Red");
            this.playerRbar.UseStyleColors = true;
            this.playerRbar.Value = 1;
            this.playerRbar.Scroll += new System.Windows.Forms.ScrollEventHandler(this.playerRbar_Scroll);
            // 
            // mode1
            // 
            this.mode1.AutoSize = true;
            this.mode1.CheckColor = "#508ef5";
            this.mode1.Checked = true;
            this.mode1.FontWeight = MetroFramework.MetroRadioButtonWeight.Regular;
            this.mode1.Location = new System.Drawing.Point(159, 54);
            this.mode1.Name = "mode1";
            this.mode1.Size = new System.Drawing.Size(112, 19);
            this.mode1.TabIndex = 274;
            this.mode1.TabStop = true;
            this.mode1.Text = "Normal mode";
            this.metroToolTip1.SetToolTip(this.mode1, "Makes soldiers solid green");
            this.mode1.UseVisualStyleBackColor = true;
            this.mode1.CheckedChanged += new System.EventHandler(this.mode1_CheckedChanged);
            // 
            // mode2
            // 
            this.mode2.AutoSize = true;
            this.mode2.CheckColor = "#508ef5";
            this.mode2.FontWeight = MetroFramework.MetroRadioButtonWeight.Regular;
            this.mode2.Location = new System.Drawing.Point(278, 54);
            this.mode2.Name = "mode2";
            this.mode2.Size = new System.Drawing.Size(101, 19);
            this.mode2.TabIndex = 273;
            this.mode2.Text = "Alpha mode";
            this.metroToolTip1.SetToolTip(this.mode2, "Makes soldiers sild white and the rest black.");
            this.mode2.UseVisualStyleBackColor = true;
            this.mode2.CheckedChanged += new System.EventHandler(this.mode2_CheckedChanged);
            // 
            // zColor
            // 
            this.zColor.Color = System.Drawing.Color.FromArgb(0, 0, 0);
            this.zColor.FrameColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.zColor.Location = new System.Drawing.Point(125, 195);
            this.zColor.Name = "zColor";
            this.zColor.SelectionSize = 11;
            this.zColor.Size = new System.Drawing.Size(135, 135);
            this.zColor.TabIndex = 272;
            this.zColor.ColorChanged += new System.EventHandler(this.zColor_ColorChanged);
            // 
            // metroLabel5
            // 
            this.metroLabel5.AutoSize = true;
            this.metroLabel5.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.metroLabel5.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel5.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.metroLabel5.Location = new System.Drawing.Point(12, 627);
            this.metroLabel5.Name = "metroLabel5";
            this.metroLabel5.Size = new System.Drawing.Size(142, 19);
            this.metroLabel5.TabIndex = 271;
            this.metroLabel5.Text = "Tick point? What is it?";
            this.metroLabel5.Click += new System.EventHandler(this.metroLabel5_Click);
            // 
            // richTextBox1
            // 
            this.richTextBox1.BackColor = System.Drawing.Color.FromArgb(17, 17, 17);
            this.richTextBox1.Location = new System.Drawing.Point(585, 408);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new System.Drawing.Size(231, 32);
            this.richTextBox1.TabIndex = 268;
            this.richTextBox1.Text = "";
            this.richTextBox1.Visible = false;
            // 
            // metroLabel11
            //
            this.metroLabel11.AutoSize = true;
            this.metroLabel11.Location = new System.Drawing.Point(416, 429);
            this.metroLabel11.Name = "metroLabel11";
            this.metroLabel11.Size = new System.Drawing.Size(95, 19);
            this.metroLabel11.TabIndex = 267;
            this.metroLabel11.Text = "Remove scope";
            this.metroLabel11.Visible = false;
            // 
            // metroToggleNew1
            // 
            this.metroToggleNew1.AutoSize = true;
            this.metroToggleNew1.EllipseBorderColor = "#3b73d1";
            this.metroToggleNew1.EllipseColor = "#508ef5";
            this.metroToggleNew1.Location = new System.Drawing.Point(517, 429);
            this.metroToggleNew1.MaterialStyle = true;
            this.metroToggleNew1.Name = "metroToggleNew1";
            this.metroToggleNew1.Size = new System.Drawing.Size(47, 23);
            this.metroToggleNew1.TabIndex = 266;
            this.metroToggleNew1.Text = "metroToggleNew1";
            this.metroToggleNew1.Visible = false;
            this.metroToggleNew1.CheckedChanged += new System.EventHandler(this.metroToggleNew1_CheckedChanged);
            // 
            // GsPanel
            // 
            this.GsPanel.Controls.Add(this.gsP);
            this.GsPanel.Controls.Add(this.gsB);
            this.GsPanel.Controls.Add(this.gsG);
            this.GsPanel.Controls.Add(this.gsR);
            this.GsPanel.HorizontalScrollbarBarColor = true;
            this.GsPanel.HorizontalScrollbarHighlightOnWheel = false;
            this.GsPanel.HorizontalScrollbarSize = 10;
            this.GsPanel.Location = new System.Drawing.Point(154, 8);
            this.GsPanel.Name = "GsPanel";
            this.GsPanel.Size = new System.Drawing.Size(247, 27);
            this.GsPanel.TabIndex = 264;
            this.GsPanel.VerticalScrollbarBarColor = true;
            this.GsPanel.VerticalScrollbarHighlightOnWheel = false;
            this.GsPanel.VerticalScrollbarSize = 10;
            this.GsPanel.VerticalScrollBarStyle = MetroFramework.MetroScrollBarTheme.Dark;
            this.GsPanel.VerticalScrollBarTheme = MetroFramework.MetroScrollBarTheme.Dark;
            // 
            // gsP
            // 
            this.gsP.AutoSize = true;
            this.gsP.CheckColor = "#508ef5";
            this.gsP.FontWeight = MetroFramework.MetroRadioButtonWeight.Regular;
            this.gsP.Location = new System.Drawing.Point(180, 3);
            this.gsP.Name = "gsP";
            this.gsP.Size = new System.Drawing.Size(64, 19);
            this.gsP.TabIndex = 275;
            this.gsP.Text = "Purple";
            this.gsP.UseVisualStyleBackColor = true;
            this.gsP.CheckedChanged += new System.EventHandler(this.gsP_CheckedChanged);
            // 
            // gsB
            // 
            this.gsB.AutoSize = true;
            this.gsB.CheckColor = "#508ef5";
            this.gsB.FontWeight = MetroFramework.MetroRadioButtonWeight.Regular;
            this.gsB.Location = new System.Drawing.Point(124, 3);
            this.gsB.Name = "gsB";
            this.gsB.Size = new System.Drawing.Size(51, 19);
            this.gsB.TabIndex = 275;
            this.gsB.Text = "Blue";
            this.gsB.UseVisualStyleBackColor = true;
            this.gsB.CheckedChanged += new System.EventHandler(this.gsB_CheckedChanged);
            // 
            // gsG
            // 
            this.gsG.AutoSize = true;
            this.gsG.CheckColor = "#508ef5";
            this.gsG.Checked = true;
            this.gsG.FontWeight = MetroFramework.MetroRadioButtonWeight.Regular;
            this.gsG.Location = new System.Drawing.Point(58, 3);
            this.gsG.Name = "gsG";
            this.gsG.Size = new System.Drawing.Size(61, 19);
            this.gsG.TabIndex = 275;
            this.gsG.TabStop = true;
            this.gsG.Text = "Green";
            this.gsG.UseVisualStyleBackColor = true;
            this.gsG.CheckedChanged += new System.EventHandler(this.gsG_CheckedChanged);
            // 
            // gsR
            // 
            this.gsR.AutoSize = true;
            this.gsR.CheckColor = "#508ef5";
            this.gsR.FontWeight = MetroFramework.MetroRadioButtonWeight.Regular;
            this.gsR.Location = new System.Drawing.Point(5, 3);
            this.gsR.Name = "gsR";
            this.gsR.Size = new System.Drawing.Size(48, 19);
            this.gsR.TabIndex = 275;
            this.gsR.Text = "Red";
            this.gsR.UseVisualStyleBackColor = true;
            this.gsR.CheckedChanged += new System.EventHandler(this.gsR_CheckedChanged);
            // 
            // zdepthPanel
            // 
            this.zdepthPanel.Controls.Add(this.zDepthByDof);
            this.zdepthPanel.Controls.Add(this.zDepthByFog);
            this.zdepthPanel.Controls.Add(this.metroLabel9);
            this.zdepthPanel.HorizontalScrollbarBarColor = true;
            this.zdepthPanel.HorizontalScrollbarHighlightOnWheel = false;
            this.zdepthPanel.HorizontalScrollbarSize = 10;
            this.zdepthPanel.Location = new System.Drawing.Point(160, 168);
            this.zdepthPanel.Name = "zdepthPanel";
            this.zdepthPanel.Size = new System.Drawing.Size(242, 43);
            this.zdepthPanel.TabIndex = 262;
            this.zdepthPanel.VerticalScrollbarBarColor = true;
            this.zdepthPanel.VerticalScrollbarHighlightOnWheel = false;
            this.zdepthPanel.VerticalScrollbarSize = 10;
            this.zdepthPanel.VerticalScrollBarStyle = MetroFramework.MetroScrollBarTheme.Dark;
            this.zdepthPanel.VerticalScrollBarTheme = MetroFramework.MetroScrollBarTheme.Dark;
            // 
            // zDepthByDof
            // 
            this.zDepthByDof.AutoSize = true;
            this.zDepthByDof.CheckColor = "#508ef5";
            this.zDepthByDof.FontWeight = MetroFramework.MetroRadioButtonWeight.Regular;
            this.zDepthByDof.Location = new System.Drawing.Point(119, 2);
            this.zDepthByDof.Name = "zDepthByDof";
            this.zDepthByDof.Size = new System.Drawing.Size(122, 19);
            this.zDepthByDof.TabIndex = 273;
            this.zDepthByDof.TabStop = true;
            this.zDepthByDof.Text = "zBuffer method";
            this.metroToolTip1.SetToolTip(this.zDepthByDof, "Depth method which based on ingame depth buffer and high exposure");
            this.zDepthByDof.UseVisualStyleBackColor = true;
            this.zDepthByDof.CheckedChanged += new System.EventHandler(this.zDepthByDof_CheckedChanged);
            // 
            // zDepthByFog
            // 
            this.zDepthByFog.AutoSize = true;
            this.zDepthByFog.CheckColor = "#508ef5";
            this.zDepthByFog.Checked = true;
            this.zDepthByFog.FontWeight = MetroFramework.MetroRadioButtonWeight.Regular;
            this.zDepthByFog.Location = new System.Drawing.Point(0, 2);
            this.zDepthByFog.Name = "zDepthByFog";
            this.zDepthByFog.Size = new System.Drawing.Size(105, 19);
            this.zDepthByFog.TabIndex = 273;
            this.zDepthByFog.TabStop = true;
            this.zDepthByFog.Text = "FOG method";
            this.metroToolTip1.SetToolTip(this.zDepthByFog, "Depth method which based on fog and lox exposure");
            this.zDepthByFog.UseVisualStyleBackColor = true;
            this.zDepthByFog.CheckedChanged += new System.EventHandler(this.zDepthByFog_CheckedChanged);
            // 
            // metroLabel9
            // 
            this.metroLabel9.AutoSize = true;
            this.metroLabel9.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel9.Location = new System.Drawing.Point(97, 24);
            this.metroLabel9.Name = "metroLabel9";
            this.metroLabel9.Size = new System.Drawing.Size(145, 19);
            this.metroLabel9.TabIndex = 3;
            this.metroLabel9.Text = "(Needs to be inverted)";
            this.metroLabel9.UseStyleColors = true;
            this.metroLabel9.Visible = false;
            // 
            // stopStreams
            // 
            this.stopStreams.FillColors = true;
            this.stopStreams.Location = new System.Drawing.Point(471, 313);
            this.stopStreams.Name = "stopStreams";
            this.stopStreams.Size = new System.Drawing.Size(109, 32);
            this.stopStreams.TabIndex = 260;
            this.stopStreams.Text = "Stop recording (binded at F7)";
            this.stopStreams.Visible = false;
            this.stopStreams.Click += new System.EventHandler(this.stopStreams_Click);
            // 
            // startStreams
            // 
            this.startStreams.FillColors = true;
            this.startStreams.Location = new System.Drawing.Point(471, 277);
            this.startStreams.Name = "startStreams";
            this.startStreams.Size = new System.Drawing.Size(109, 32);
            this.startStreams.TabIndex = 260;
            this.startStreams.Text = "Start recording (binded at F7)";
            this.startStreams.Visible = false;
            this.startStreams.Click += new System.EventHandler(this.startStreams_Click);
            // 
            // metroCheckBox3
            // 
            this.metroCheckBox3.AutoSize = true;
            this.metroCheckBox3.FontSize = MetroFramework.MetroCheckBoxSize.Medium;
            this.metroCheckBox3.FontWeight = MetroFramework.MetroCheckBoxWeight.Regular;
            this.metroCheckBox3.ForeColor = System.Drawing.Color.White;
            this.metroCheckBox3.Location = new System.Drawing.Point(729, 340);
            this.metroCheckBox3.Name = "metroCheckBox3";
            this.metroCheckBox3.Size = new System.Drawing.Size(69, 19);
            this.metroCheckBox3.TabIndex = 259;
            this.metroCheckBox3.Text = "zDepth";
            this.metroCheckBox3.Visible = false;
            // 
            // metroCheckBox2
            // 
            this.metroCheckBox2.AutoSize = true;
            this.metroCheckBox2.FontSize = MetroFramework.MetroCheckBoxSize.Medium;
            this.metroCheckBox2.FontWeight = MetroFramework.MetroCheckBoxWeight.Regular;
            this.metroCheckBox2.ForeColor = System.Drawing.Color.White;
            this.metroCheckBox2.Location = new System.Drawing.Point(729, 315);
            this.metroCheckBox2.Name = "metroCheckBox2";
            this.metroCheckBox2.Size = new System.Drawing.Size(106, 19);
            this.metroCheckBox2.TabIndex = 259;
            this.metroCheckBox2.Text = "Green Screen";
            this.metroCheckBox2.Visible = false;
            // 
            // metroCheckBox1
            // 
            this.metroCheckBox1.AutoSize = true;
            this.metroCheckBox1.Checked = true;
            this.metroCheckBox1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.metroCheckBox1.FontSize = MetroFramework.MetroCheckBoxSize.Medium;
            this.metroCheckBox1.FontWeight = MetroFramework.MetroCheckBoxWeight.Regular;
            this.metroCheckBox1.ForeColor = System.Drawing.Color.White;
            this.metroCheckBox1.Location = new System.Drawing.Point(729, 290);
            this.metroCheckBox1.Name = "metroCheckBox1";
            this.metroCheckBox1.Size = new System.Drawing.Size(71, 19);
            this.metroCheckBox1.TabIndex = 259;
            this.metroCheckBox1.Text = "Regular";
            this.metroCheckBox1.Visible = false;
            // 
            // GoToTick
            // 
            this.GoToTick.Enabled = false;
            this.GoToTick.FontSize = MetroFramework.MetroButtonSize.Small;
            this.GoToTick.Location = new System.Drawing.Point(12, 601);
            this.GoToTick.Name = "GoToTick";
            this.GoToTick.Size = new System.Drawing.Size(386, 23);
            this.GoToTick.StyleColors = true;
            this.GoToTick.TabIndex = 258;
            this.GoToTick.Text = "Go to this point";
            this.GoToTick.Click += new System.EventHandler(this.GoToTick_Click);
            // 
            // RememberTick
            // 
            this.RememberTick.Enabled = false;
            this.RememberTick.FontSize = MetroFramework.MetroButtonSize.Small;
            this.RememberTick.Location = new System.Drawing.Point(12, 572);
            this.RememberTick.Name = "RememberTick";
            this.RememberTick.Size = new System.Drawing.Size(386, 23);
            this.RememberTick.StyleColors = true;
            this.RememberTick.TabIndex = 258;
            this.RememberTick.Text = "Remember point";
            this.RememberTick.Click += new System.EventHandler(this.RememberTick_Click);
            // 
            // RememberedTick
            // 
            this.RememberedTick.AutoSize = true;
            this.RememberedTick.Enabled = false;
            this.RememberedTick.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.RememberedTick.Location = new System.Drawing.Point(238, 547);
            this.RememberedTick.Name = "RememberedTick";
            this.RememberedTick.Size = new System.Drawing.Size(35, 19);
            this.RememberedTick.TabIndex = 257;
            this.RememberedTick.Text = "Tick:";
            this.RememberedTick.UseStyleColors = true;
            // 
            // bunifuSeparator3
            // 
            this.bunifuSeparator3.BackColor = System.Drawing.Color.Transparent;
            this.bunifuSeparator3.LineColor = System.Drawing.Color.FromArgb(25, 128, 128, 128);
            this.bunifuSeparator3.LineThickness = 1;
            this.bunifuSeparator3.Location = new System.Drawing.Point(106, 523);
            this.bunifuSeparator3.Name = "bunifuSeparator3";
            this.bunifuSeparator3.Size = new System.Drawing.Size(223, 10);
            this.bunifuSeparator3.TabIndex = 256;
            this.bunifuSeparator3.Transparency = 25;
            this.bunifuSeparator3.Vertical = false;
            // 
            // removeGunToggle
            // 
            this.removeGunToggle.AutoSize = true;
            this.removeGunToggle.EllipseBorderColor = "#3b73d1";
            this.removeGunToggle.EllipseColor = "#508ef5";
            this.removeGunToggle.Location = new System.Drawing.Point(102, 377);
            this.removeGunToggle.MaterialStyle = true;
            this.removeGunToggle.Name = "removeGunToggle";
            this.removeGunToggle.Size = new System.Drawing.Size(47, 23);
            this.removeGunToggle.TabIndex = 31;
            this.removeGunToggle.Text = "metroToggleNew1";
            this.metroToolTip1.SetToolTip(this.removeGunToggle, "\"cg_drawgun\" as cfg command");
            this.removeGunToggle.CheckedChanged += new System.EventHandler(this.removeGunToggle_CheckedChanged);
            // 
            // removePlayersToggle
            // 
            this.removePlayersToggle.AutoSize = true;
            this.removePlayersToggle.EllipseBorderColor = "#3b73d1";
            this.removePlayersToggle.EllipseColor = "#508ef5";
            this.removePlayersToggle.Location = new System.Drawing.Point(329, 377);
            this.removePlayersToggle.MaterialStyle = true;
            this.removePlayersToggle.Name = "removePlayersToggle";
            this.removePlayersToggle.Size = new System.Drawing.Size(47, 23);
            this.removePlayersToggle.TabIndex = 31;
            this.removePlayersToggle.Text = "metroToggleNew1";
            this.metroToolTip1.SetToolTip(this.removePlayersToggle, "\"r_dobjlimit\" as cfg command");
            this.removePlayersToggle.CheckedChanged += new System.EventHandler(this.removePlayersToggle_CheckedChanged);
            // 
            // removeGunLabel
            // 
            this.removeGunLabel.AutoSize = true;
            this.removeGunLabel.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.removeGunLabel.Location = new System.Drawing.Point(7, 378);
            this.removeGunLabel.Name = "removeGunLabel";
            this.removeGunLabel.Size = new System.Drawing.Size(86, 19);
            this.removeGunLabel.TabIndex = 30;
            this.removeGunLabel.Text = "Remove gun";
            this.metroToolTip1.SetToolTip(this.removeGunLabel, "\"cg_drawgun\" as cfg command");
            this.removeGunLabel.UseStyleColors = true;
            // 
            // removePlayersLabel
            // 
            this.removePlayersLabel.AutoSize = true;
            this.removePlayersLabel.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.removePlayersLabel.Location = new System.Drawing.Point(211, 378);
            this.removePlayersLabel.Name = "removePlayersLabel";
            this.removePlayersLabel.Size = new System.Drawing.Size(104, 19);
            this.removePlayersLabel.TabIndex = 30;
            this.removePlayersLabel.Text = "Remove players";
            this.metroToolTip1.SetToolTip(this.removePlayersLabel, "\"r_dobjlimit\" as cfg command");
            this.removePlayersLabel.UseStyleColors = true;
            // 
            // gsLabel1
            // 
            this.gsLabel1.AutoSize = true;
            this.gsLabel1.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.gsLabel1.Location = new System.Drawing.Point(6, 10);
            this.gsLabel1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.gsLabel1.Name = "gsLabel1";
            this.gsLabel1.Size = new System.Drawing.Size(90, 19);
            this.gsLabel1.TabIndex = 2;
            this.gsLabel1.Text = "Green Screen";
            this.metroToolTip1.SetToolTip(this.gsLabel1, resources.GetString("gsLabel1.ToolTip"));
            this.gsLabel1.UseStyleColors = true;
            // 
            // gsToggle1
            // 
            this.gsToggle1.AutoSize = true;
            this.gsToggle1.EllipseBorderColor = "#3b73d1";
            this.gsToggle1.EllipseColor = "#508ef5";
            this.gsToggle1.Location = new System.Drawing.Point(102, 10);
            this.gsToggle1.MaterialStyle = true;
            this.gsToggle1.Name = "gsToggle1";
            this.gsToggle1.Size = new System.Drawing.Size(47, 23);
            this.gsToggle1.TabIndex = 21;
            this.gsToggle1.Text = "metroToggleNew1";
            this.metroToolTip1.SetToolTip(this.gsToggle1, resources.GetString("gsToggle1.ToolTip"));
            this.gsToggle1.CheckedChanged += new System.EventHandler(this.gsToggle1_CheckedChanged);
            // 
            // dsLabel3
            // 
            this.dsLabel3.AutoSize = true;
            this.dsLabel3.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.dsLabel3.Location = new System.Drawing.Point(7, 170);
            this.dsLabel3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.dsLabel3.Name = "dsLabel3";
            this.dsLabel3.Size = new System.Drawing.Size(88, 19);
            this.dsLabel3.TabIndex = 16;
            this.dsLabel3.Text = "Depth Matte";
            this.dsLabel3.UseStyleColors = true;
            // 
            // zdepthToggle
            // 
            this.zdepthToggle.AutoSize = true;
            this.zdepthToggle.EllipseBorderColor = "#3b73d1";
            this.zdepthToggle.EllipseColor = "#508ef5";
            this.zdepthToggle.Location = new System.Drawing.Point(102, 169);
            this.zdepthToggle.MaterialStyle = true;
            this.zdepthToggle.Name = "zdepthToggle";
            this.zdepthToggle.Size = new System.Drawing.Size(47, 23);
            this.zdepthToggle.TabIndex = 21;
            this.zdepthToggle.Text = "metroToggleNew1";
            this.zdepthToggle.CheckedChanged += new System.EventHandler(this.zdepthToggle_CheckedChanged);
            // 
            // bunifuSeparator2
            // 
            this.bunifuSeparator2.BackColor = System.Drawing.Color.Transparent;
            this.bunifuSeparator2.LineColor = System.Drawing.Color.FromArgb(25, 128, 128, 128);
            this.bunifuSeparator2.LineThickness = 1;
            this.bunifuSeparator2.Location = new System.Drawing.Point(64, 365);
            this.bunifuSeparator2.Name = "bunifuSeparator2";
            this.bunifuSeparator2.Size = new System.Drawing.Size(265, 10);
            this.bunifuSeparator2.TabIndex = 255;
            this.bunifuSeparator2.Transparency = 25;
            this.bunifuSeparator2.Vertical = false;
            // 
            // bunifuSeparator1
            // 
            this.bunifuSeparator1.BackColor = System.Drawing.Color.Transparent;
            this.bunifuSeparator1.LineColor = System.Drawing.Color.FromArgb(25, 128, 128, 128);
            this.bunifuSeparator1.LineThickness = 1;
            this.bunifuSeparator1.Location = new System.Drawing.Point(64, 158);
            this.bunifuSeparator1.Name = "bunifuSeparator1";
            this.bunifuSeparator1.Size = new System.Drawing.Size(265, 7);
            this.bunifuSeparator1.TabIndex = 25;
            this.bunifuSeparator1.Transparency = 25;
            this.bunifuSeparator1.Vertical = false;
            // 
            // gsLabel2
            // 
            this.gsLabel2.AutoSize = true;
            this.gsLabel2.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.gsLabel2.Location = new System.Drawing.Point(6, 54);
            this.gsLabel2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.gsLabel2.Name = "gsLabel2";
            this.gsLabel2.Size = new System.Drawing.Size(92, 19);
            this.gsLabel2.TabIndex = 13;
            this.gsLabel2.Text = "Green Players";
            this.gsLabel2.UseStyleColors = true;
            // 
            // bunifuSeparator11
            // 
            this.bunifuSeparator11.BackColor = System.Drawing.Color.Transparent;
            this.bunifuSeparator11.LineColor = System.Drawing.Color.FromArgb(25, 128, 128, 128);
            this.bunifuSeparator11.LineThickness = 1;
            this.bunifuSeparator11.Location = new System.Drawing.Point(437, 365);
            this.bunifuSeparator11.Name = "bunifuSeparator11";
            this.bunifuSeparator11.Size = new System.Drawing.Size(392, 10);
            this.bunifuSeparator11.TabIndex = 25;
            this.bunifuSeparator11.Transparency = 25;
            this.bunifuSeparator11.Vertical = false;
            this.bunifuSeparator11.Visible = false;
            // 
            // bunifuSeparator6
            // 
            this.bunifuSeparator6.BackColor = System.Drawing.Color.Transparent;
            this.bunifuSeparator6.LineColor = System.Drawing.Color.FromArgb(25, 128, 128, 128);
            this.bunifuSeparator6.LineThickness = 1;
            this.bunifuSeparator6.Location = new System.Drawing.Point(63, 38);
            this.bunifuSeparator6.Name = "bunifuSeparator6";
            this.bunifuSeparator6.Size = new System.Drawing.Size(265, 10);
            this.bunifuSeparator6.TabIndex = 25;
            this.bunifuSeparator6.Transparency = 25;
            this.bunifuSeparator6.Vertical = false;
            // 
            // gsToggle3
            // 
            this.gsToggle3.AutoSize = true;
            this.gsToggle3.EllipseBorderColor = "#3b73d1";
            this.gsToggle3.EllipseColor = "#508ef5";
            this.gsToggle3.Location = new System.Drawing.Point(102, 53);
            this.gsToggle3.MaterialStyle = true;
            this.gsToggle3.Name = "gsToggle3";
            this.gsToggle3.Size = new System.Drawing.Size(47, 23);
            this.gsToggle3.TabIndex = 21;
            this.gsToggle3.Text = "metroToggleNew1";
            this.metroToolTip1.SetToolTip(this.gsToggle3, "\"r_heroLightScale r g b\" as cfg command");
            this.gsToggle3.CheckedChanged += new System.EventHandler(this.gsToggle3_CheckedChanged);
            // 
            // playerB
            // 
            this.playerB.BackColor = System.Drawing.Color.WhiteSmoke;
            this.playerB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.playerB.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.playerB.ForeColor = System.Drawing.Color.FromArgb(65, 148, 237);
            this.playerB.Location = new System.Drawing.Point(12, 134);
            this.playerB.Name = "playerB";
            this.playerB.Size = new System.Drawing.Size(58, 20);
            this.playerB.TabIndex = 22;
            this.playerB.Text = "0";
            this.playerB.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.playerB.TextChanged += new System.EventHandler(this.playerB_TextChanged);
            // 
            // playerG
            // 
            this.playerG.BackColor = System.Drawing.Color.WhiteSmoke;
            this.playerG.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.playerG.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.playerG.ForeColor = System.Drawing.Color.FromArgb(65, 148, 237);
            this.playerG.Location = new System.Drawing.Point(12, 106);
            this.playerG.Name = "playerG";
            this.playerG.Size = new System.Drawing.Size(58, 20);
            this.playerG.TabIndex = 22;
            this.playerG.Text = "0";
            this.playerG.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.playerG.TextChanged += new System.EventHandler(this.playerG_TextChanged);
            // 
            // playerR
            // 
            this.playerR.BackColor = System.Drawing.Color.WhiteSmoke;
            this.playerR.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.playerR.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.playerR.ForeColor = System.Drawing.Color.FromArgb(65, 148, 237);
            this.playerR.Location = new System.Drawing.Point(12, 81);
            this.playerR.Name = "playerR";
            this.playerR.Size = new System.Drawing.Size(58, 20);
            this.playerR.TabIndex = 22;
            this.playerR.Text = "0";
            this.playerR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.playerR.TextChanged += new System.EventHandler(this.playerR_TextChanged);
            // 
            // zDepthBright
            // 
            this.zDepthBright.BackColor = System.Drawing.Color.Transparent;
            this.zDepthBright.ClassicStyle = false;
            this.zDepthBright.Colorpick = false;
            this.zDepthBright.DefaultValue = 0;
            this.zDepthBright.Enabled = false;
            this.zDepthBright.Location = new System.Drawing.Point(6, 340);
            this.zDepthBright.Maximum = 5000;
            this.zDepthBright.Name = "zDepthBright";
            this.zDepthBright.SelectedColor = System.Drawing.Color.Empty;
            this.zDepthBright.Size = new System.Drawing.Size(378, 29);
            this.zDepthBright.TabIndex = 20;
            this.zDepthBright.UseStyleColors = true;
            this.zDepthBright.Value = 1000;
            this.zDepthBright.Scroll += new System.Windows.Forms.ScrollEventHandler(this.zDepthBright_Scroll);
            // 
            // zDBlabel
            // 
            this.zDBlabel.AutoSize = true;
            this.zDBlabel.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.zDBlabel.Location = new System.Drawing.Point(6, 318);
            this.zDBlabel.Name = "zDBlabel";
            this.zDBlabel.Size = new System.Drawing.Size(124, 19);
            this.zDBlabel.TabIndex = 19;
            this.zDBlabel.Text = "zDepth Brightness:";
            this.zDBlabel.UseStyleColors = true;
            // 
            // metroPanel1
            // 
            this.metroPanel1.Controls.Add(this.CurrTick);
            this.metroPanel1.Enabled = false;
            this.metroPanel1.HorizontalScrollbarBarColor = true;
            this.metroPanel1.HorizontalScrollbarHighlightOnWheel = false;
            this.metroPanel1.HorizontalScrollbarSize = 10;
            this.metroPanel1.Location = new System.Drawing.Point(12, 543);
            this.metroPanel1.Name = "metroPanel1";
            this.metroPanel1.Size = new System.Drawing.Size(164, 24);
            this.metroPanel1.TabIndex = 263;
            this.metroPanel1.VerticalScrollbarBarColor = true;
            this.metroPanel1.VerticalScrollbarHighlightOnWheel = false;
            this.metroPanel1.VerticalScrollbarSize = 10;
            this.metroPanel1.VerticalScrollBarStyle = MetroFramework.MetroScrollBarTheme.Dark;
            this.metroPanel1.VerticalScrollBarTheme = MetroFramework.MetroScrollBarTheme.Dark;
            // 
            // CurrTick
            // 
            this.CurrTick.AutoSize = true;
            this.CurrTick.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.CurrTick.Location = new System.Drawing.Point(4, 4);
            this.CurrTick.Name = "CurrTick";
            this.CurrTick.Size = new System.Drawing.Size(82, 19);
            this.CurrTick.TabIndex = 257;
            this.CurrTick.Text = "Current tick:";
            this.CurrTick.UseStyleColors = true;
            // 
            // playerGbar
            // 
            this.playerGbar.ClassicStyle = false;
            this.playerGbar.Colorpick = false;
            this.playerGbar.DefaultValue = 0;
            this.playerGbar.Location = new System.Drawing.Point(76, 106);
            this.playerGbar.Maximum = 999;
            this.playerGbar.Minimum = -99;
            this.playerGbar.Name = "playerGbar";
            this.playerGbar.SelectedColor = System.Drawing.Color.Empty;
            this.playerGbar.Size = new System.Drawing.Size(312, 26);
            this.playerGbar.TabIndex = 23;
            this.playerGbar.Text = "metroTrackBar2";
            this.metroToolTip1.SetToolTip(this.playerGbar, "Green");
            this.playerGbar.UseStyleColors = true;
            this.playerGbar.Value = 1;
            this.playerGbar.Scroll += new System.Windows.Forms.ScrollEventHandler(this.playerGbar_Scroll);
            // 
            // metroPanel5
            // 
            this.metroPanel5.Controls.Add(this.mLimitCount);
            this.metroPanel5.Controls.Add(this.modelLimitLabel);
            this.metroPanel5.Controls.Add(this.metroKnob2);
            this.metroPanel5.HorizontalScrollbarBarColor = true;
            this.metroPanel5.HorizontalScrollbarHighlightOnWheel = false;
            this.metroPanel5.HorizontalScrollbarSize = 10;
            this.metroPanel5.Location = new System.Drawing.Point(211, 442);
            this.metroPanel5.Name = "metroPanel5";
            this.metroPanel5.Size = new System.Drawing.Size(174, 73);
            this.metroPanel5.TabIndex = 279;
            this.metroPanel5.VerticalScrollbarBarColor = true;
            this.metroPanel5.VerticalScrollbarHighlightOnWheel = false;
            this.metroPanel5.VerticalScrollbarSize = 10;
            this.metroPanel5.VerticalScrollBarStyle = MetroFramework.MetroScrollBarTheme.Dark;
            this.metroPanel5.VerticalScrollBarTheme = MetroFramework.MetroScrollBarTheme.Dark;
            // 
            // mLimitCount
            // 
            this.mLimitCount.AutoSize = true;
            this.mLimitCount.Cursor = System.Windows.Forms.Cursors.SizeWE;
            this.mLimitCount.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.mLimitCount.Location = new System.Drawing.Point(120, 1);
            this.mLimitCount.Name = "mLimitCount";
            this.mLimitCount.Size = new System.Drawing.Size(41, 19);
            this.mLimitCount.TabIndex = 278;
            this.mLimitCount.Text = "1023";
            this.metroToolTip1.SetToolTip(this.mLimitCount, "\"r_modellimit\" as cfg command");
            this.mLimitCount.UseStyleColors = true;
            this.mLimitCount.TextChanged += new System.EventHandler(this.mLimitCount_TextChanged);
            this.mLimitCount.MouseDown += new System.Windows.Forms.MouseEventHandler(this.mLimitCount_MouseDown);
            this.mLimitCount.MouseLeave += new System.EventHandler(this.mLimitCount_MouseLeave);
            this.mLimitCount.MouseMove += new System.Windows.Forms.MouseEventHandler(this.mLimitCount_MouseMove);
            // 
            // modelLimitLabel
            // 
            this.modelLimitLabel.AutoSize = true;
            this.modelLimitLabel.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.modelLimitLabel.Location = new System.Drawing.Point(1, 1);
            this.modelLimitLabel.Name = "modelLimitLabel";
            this.modelLimitLabel.Size = new System.Drawing.Size(79, 19);
            this.modelLimitLabel.TabIndex = 276;
            this.modelLimitLabel.Text = "Model limit";
            this.metroToolTip1.SetToolTip(this.modelLimitLabel, "\"r_modellimit\" as cfg command");
            this.modelLimitLabel.UseStyleColors = true;
            // 
            // metroKnob2
            // 
            this.metroKnob2.AccentColor = System.Drawing.Color.FromArgb(0, 122, 204);
            this.metroKnob2.AutoStyle = false;
            this.metroKnob2.BlockedAngle = 90F;
            this.metroKnob2.BorderColor = System.Drawing.Color.FromArgb(98, 98, 98);
            this.metroKnob2.DefaultColor = System.Drawing.Color.White;
            this.metroKnob2.FillColor = System.Drawing.Color.FromArgb(0, 122, 204);
            this.metroKnob2.GradientColor = System.Drawing.Color.White;
            this.metroKnob2.LineColor = System.Drawing.Color.FromArgb(98, 98, 98);
            this.metroKnob2.LineLength = 50;
            this.metroKnob2.LineWidth = 3;
            this.metroKnob2.Location = new System.Drawing.Point(62, 21);
            this.metroKnob2.Name = "metroKnob2";
            this.metroKnob2.ShowValue = false;
            this.metroKnob2.Size = new System.Drawing.Size(52, 52);
            this.metroKnob2.TabIndex = 283;
            // 
            // fogPage
            // 
            this.fogPage.Controls.Add(this.suggFog);
            this.fogPage.Controls.Add(this.biasBar);
            this.fogPage.Controls.Add(this.metroLabel1);
            this.fogPage.Controls.Add(this.farLightness);
            this.fogPage.Controls.Add(this.farColor);
            this.fogPage.Controls.Add(this.nearLightness);
            this.fogPage.Controls.Add(this.nearColor);
            this.fogPage.Controls.Add(this.bunifuSeparator26);
            this.fogPage.Controls.Add(this.metroLabel8);
            this.fogPage.Controls.Add(this.welsavo2);
            this.fogPage.Controls.Add(this.applyFogPresets);
            this.fogPage.Controls.Add(this.fogPresets);
            this.fogPage.Controls.Add(this.fKey1);
            this.fogPage.Controls.Add(this.metroLabel4);
            this.fogPage.Controls.Add(this.fog2cfg);
            this.fogPage.Controls.Add(this.getDefFog);
            this.fogPage.Controls.Add(this.fogAdvanced);
            this.fogPage.Controls.Add(this.saveFog);
            this.fogPage.Controls.Add(this.loadFog);
            this.fogPage.Controls.Add(this.bunifuSeparator24);
            this.fogPage.Controls.Add(this.bunifuSeparator25);
            this.fogPage.Controls.Add(this.bunifuSeparator22);
            this.fogPage.Controls.Add(this.bunifuSeparator21);
            this.fogPage.Controls.Add(this.FExpoBar);
            this.fogPage.Controls.Add(this.BExpoBar);
            this.fogPage.Controls.Add(this.fExpoBox);
            this.fogPage.Controls.Add(this.bExpoBox);
            this.fogPage.Controls.Add(this.SyncFogColors);
            this.fogPage.Controls.Add(this.far);
            this.fogPage.Controls.Add(this.distLabel);
            this.fogPage.Controls.Add(this.fExpoLabel);
            this.fogPage.Controls.Add(this.bExpoLabel);
            this.fogPage.Controls.Add(this.biasLabel);
            this.fogPage.Controls.Add(this.distBar);
            this.fogPage.Controls.Add(this.near);
            this.fogPage.Controls.Add(this.startBox);
            this.fogPage.Controls.Add(this.ManualFar1);
            this.fogPage.Controls.Add(this.heightBox);
            this.fogPage.Controls.Add(this.startBar);
            this.fogPage.Controls.Add(this.ManualNear1);
            this.fogPage.Controls.Add(this.distBox);
            this.fogPage.Controls.Add(this.heightLabel);
            this.fogPage.Controls.Add(this.ManualFar2);
            this.fogPage.Controls.Add(this.biasBoxf);
            this.fogPage.Controls.Add(this.startLabel);
            this.fogPage.Controls.Add(this.ManualNear2);
            this.fogPage.Controls.Add(this.ManualNear3);
            this.fogPage.Controls.Add(this.heightBar);
            this.fogPage.Controls.Add(this.ManualFar3);
            this.fogPage.HorizontalScrollbarBarColor = true;
            this.fogPage.HorizontalScrollbarSize = 8;
            this.fogPage.Location = new System.Drawing.Point(4, 25);
            this.fogPage.Margin = new System.Windows.Forms.Padding(2);
            this.fogPage.Name = "fogPage";
            this.fogPage.Size = new System.Drawing.Size(412, 247);
            this.fogPage.TabIndex = 2;
            this.fogPage.Text = "FOG";
            this.fogPage.VerticalScrollbarBarColor = true;
            this.fogPage.VerticalScrollbarSize = 8;
            // 
            // suggFog
            // 
            this.suggFog.Arrow = false;
            this.suggFog.ArrowDir = null;
            this.suggFog.Cursor = System.Windows.Forms.Cursors.Hand;
            this.suggFog.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.suggFog.ForeColor = System.Drawing.Color.FromArgb(65, 148, 237);
            this.suggFog.Home = false;
            this.suggFog.Location = new System.Drawing.Point(578, 215);
            this.suggFog.Name = "suggFog";
            this.suggFog.Size = new System.Drawing.Size(200, 23);
            this.suggFog.StrColor = System.Drawing.Color.Empty;
            this.suggFog.TabIndex = 263;
            this.suggFog.TabLines = false;
            this.suggFog.TabTrueLines = false;
            this.suggFog.Text = "Want to suggest your own preset?";
            this.suggFog.VerticalLines = false;
            this.suggFog.Click += new System.EventHandler(this.suggFog_Click);
            // 
            // biasBar
            // 
            this.biasBar.BackColor = System.Drawing.Color.Transparent;
            this.biasBar.ClassicStyle = false;
            this.biasBar.Colorpick = false;
            this.biasBar.DefaultValue = 0;
            this.biasBar.Location = new System.Drawing.Point(152, 104);
            this.biasBar.Margin = new System.Windows.Forms.Padding(2);
            this.biasBar.Maximum = 4000;
            this.biasBar.Minimum = -99;
            this.biasBar.MouseWheelBarPartitions = 1;
            this.biasBar.Name = "biasBar";
            this.biasBar.SelectedColor = System.Drawing.Color.Empty;
            this.biasBar.Size = new System.Drawing.Size(278, 26);
            this.biasBar.TabIndex = 4;
            this.biasBar.UseStyleColors = true;
            this.biasBar.Value = 0;
            this.biasBar.ValueChanged += new System.EventHandler(this.biasBar_ValueChanged);
            // 
            // metroLabel1
            // 
            this.metroLabel1.AutoSize = true;
            this.metroLabel1.FontSize = MetroFramework.MetroLabelSize.Large;
            this.metroLabel1.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel1.Location = new System.Drawing.Point(462, 347);
            this.metroLabel1.Name = "metroLabel1";
            this.metroLabel1.Size = new System.Drawing.Size(134, 25);
            this.metroLabel1.TabIndex = 262;
            this.metroLabel1.Text = "Coming soon :)";
            this.metroLabel1.UseStyleColors = true;
            this.metroLabel1.Visible = false;
            // 
            // farLightness
            // 
            this.farLightness.Location = new System.Drawing.Point(270, 394);
            this.farLightness.Name = "farLightness";
            this.farLightness.Size = new System.Drawing.Size(150, 25);
            this.farLightness.TabIndex = 261;
            this.farLightness.Value = 50F;
            this.farLightness.ValueChanged += new System.EventHandler(this.farLightness_ValueChanged);
            // 
            // farColor
            // 
            this.farColor.Color = System.Drawing.Color.FromArgb(0, 0, 0);
            this.farColor.FrameColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.farColor.Location = new System.Drawing.Point(270, 237);
            this.farColor.Name = "farColor";
            this.farColor.SelectionSize = 11;
            this.farColor.Size = new System.Drawing.Size(150, 150);
            this.farColor.TabIndex = 260;
            this.farColor.ColorChanged += new System.EventHandler(this.farColor_ColorChanged);
            // 
            // nearLightness
            // 
            this.nearLightness.Location = new System.Drawing.Point(10, 394);
            this.nearLightness.Name = "nearLightness";
            this.nearLightness.Size = new System.Drawing.Size(150, 25);
            this.nearLightness.TabIndex = 259;
            this.nearLightness.Value = 50F;
            this.nearLightness.ValueChanged += new System.EventHandler(this.nearLightness_ValueChanged);
            // 
            // nearColor
            // 
            this.nearColor.Color = System.Drawing.Color.FromArgb(0, 0, 0);
            this.nearColor.FrameColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.nearColor.Location = new System.Drawing.Point(10, 237);
            this.nearColor.Name = "nearColor";
            this.nearColor.SelectionSize = 11;
            this.nearColor.Size = new System.Drawing.Size(150, 150);
            this.nearColor.TabIndex = 258;
            this.nearColor.ColorChanged += new System.EventHandler(this.nearColor_ColorChanged);
            // 
            // bunifuSeparator26
            // 
            this.bunifuSeparator26.BackColor = System.Drawing.Color.Transparent;
            this.bunifuSeparator26.LineColor = System.Drawing.Color.FromArgb(25, 128, 128, 128);
            this.bunifuSeparator26.LineThickness = 1;
            this.bunifuSeparator26.Location = new System.Drawing.Point(445, 17);
            this.bunifuSeparator26.Name = "bunifuSeparator26";
            this.bunifuSeparator26.Size = new System.Drawing.Size(10, 431);
            this.bunifuSeparator26.TabIndex = 257;
            this.bunifuSeparator26.Transparency = 25;
            this.bunifuSeparator26.Vertical = true;
            // 
            // metroLabel8
            // 
            this.metroLabel8.AutoSize = true;
            this.metroLabel8.BackColor = System.Drawing.Color.Transparent;
            this.metroLabel8.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel8.ForeColor = System.Drawing.Color.White;
            this.metroLabel8.Location = new System.Drawing.Point(497, 392);
            this.metroLabel8.Name = "metroLabel8";
            this.metroLabel8.Size = new System.Drawing.Size(185, 19);
            this.metroLabel8.TabIndex = 34;
            this.metroLabel8.Text = "For more info about fog visit ";
            // 
            // welsavo2
            // 
            this.welsavo2.Arrow = false;
            this.welsavo2.ArrowDir = null;
            this.welsavo2.BackColor = System.Drawing.Color.Transparent;
            this.welsavo2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.welsavo2.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.welsavo2.Home = false;
            this.welsavo2.Location = new System.Drawing.Point(677, 391);
            this.welsavo2.Name = "welsavo2";
            this.welsavo2.Size = new System.Drawing.Size(96, 19);
            this.welsavo2.StrColor = System.Drawing.Color.White;
            this.welsavo2.Style = MetroFramework.MetroColorStyle.APINK;
            this.welsavo2.TabIndex = 35;
            this.welsavo2.TabLines = false;
            this.welsavo2.TabTrueLines = false;
            this.welsavo2.Text = "welsavo.com";
            this.welsavo2.UseStyleColors = true;
            this.welsavo2.VerticalLines = false;
            this.welsavo2.Click += new System.EventHandler(this.welsavo2_Click);
            // 
            // applyFogPresets
            // 
            this.applyFogPresets.FillColors = true;
            this.applyFogPresets.FontSize = MetroFramework.MetroButtonSize.Small;
            this.applyFogPresets.Location = new System.Drawing.Point(461, 187);
            this.applyFogPresets.Name = "applyFogPresets";
            this.applyFogPresets.Size = new System.Drawing.Size(312, 23);
            this.applyFogPresets.TabIndex = 33;
            this.applyFogPresets.Text = "Apply";
            this.applyFogPresets.Click += new System.EventHandler(this.applyFogPresets_Click);
            // 
            // fogPresets
            // 
            this.fogPresets.FormattingEnabled = true;
            this.fogPresets.ItemHeight = 17;
            this.fogPresets.Items.AddRange(new object[] {
            "Foggy day",
            "Aqua",
            "Pitch black",
            "Denpa",
            "Forest fire",
            "Smog"});
            this.fogPresets.Location = new System.Drawing.Point(461, 153);
            this.fogPresets.Name = "fogPresets";
            this.fogPresets.PromptText = "Preset (by welsavo)";
            this.fogPresets.Size = new System.Drawing.Size(312, 23);
            this.fogPresets.TabIndex = 32;
            // 
            // fKey1
            // 
            this.fKey1.Lines = new string[0];
            this.fKey1.Location = new System.Drawing.Point(461, 310);
            this.fKey1.Name = "fKey1";
            this.fKey1.PromptText = "Key";
            this.fKey1.Size = new System.Drawing.Size(99, 23);
            this.fKey1.TabIndex = 31;
            this.fKey1.Visible = false;
            // 
            // metroLabel4
            // 
            this.metroLabel4.AutoSize = true;
            this.metroLabel4.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel4.Location = new System.Drawing.Point(461, 288);
            this.metroLabel4.Name = "metroLabel4";
            this.metroLabel4.Size = new System.Drawing.Size(137, 19);
            this.metroLabel4.TabIndex = 30;
            this.metroLabel4.Text = "Presets with hotkeys";
            this.metroLabel4.UseStyleColors = true;
            this.metroLabel4.Visible = false;
            // 
            // fog2cfg
            // 
            this.fog2cfg.FillColors = true;
            this.fog2cfg.FontSize = MetroFramework.MetroButtonSize.Small;
            this.fog2cfg.Location = new System.Drawing.Point(461, 47);
            this.fog2cfg.Name = "fog2cfg";
            this.fog2cfg.Size = new System.Drawing.Size(312, 23);
            this.fog2cfg.StyleColors = true;
            this.fog2cfg.TabIndex = 29;
            this.fog2cfg.Text = "Add to CFG box";
            this.fog2cfg.Click += new System.EventHandler(this.fog2cfg_Click);
            // 
            // getDefFog
            // 
            this.getDefFog.FillColors = true;
            this.getDefFog.FontSize = MetroFramework.MetroButtonSize.Small;
            this.getDefFog.Location = new System.Drawing.Point(461, 17);
            this.getDefFog.Name = "getDefFog";
            this.getDefFog.Size = new System.Drawing.Size(312, 23);
            this.getDefFog.TabIndex = 29;
            this.getDefFog.Text = "Return to default";
            this.getDefFog.Click += new System.EventHandler(this.getDefFog_Click);
            // 
            // fogAdvanced
            // 
            this.fogAdvanced.ArrowColor = System.Drawing.Color.FromArgb(98, 98, 98);
            this.fogAdvanced.ArrowDirection = System.Windows.Forms.ArrowDirection.Right;
            this.fogAdvanced.ArrowHoverColor = System.Drawing.Color.FromArgb(0, 122, 204);
            this.fogAdvanced.ArrowPressedColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.fogAdvanced.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.fogAdvanced.BorderColor = System.Drawing.Color.FromArgb(98, 98, 98);
            this.fogAdvanced.BorderHoverColor = System.Drawing.Color.FromArgb(0, 122, 204);
            this.fogAdvanced.BorderPressedColor = System.Drawing.Color.FromArgb(0, 122, 204);
            this.fogAdvanced.Cursor = System.Windows.Forms.Cursors.Hand;
            this.fogAdvanced.DefaultColor = System.Drawing.Color.Transparent;
            this.fogAdvanced.DisabledArrowColor = System.Drawing.Color.FromArgb(200, 200, 200);
            this.fogAdvanced.DisabledColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.fogAdvanced.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.fogAdvanced.HoverColor = System.Drawing.Color.Transparent;
            this.fogAdvanced.Location = new System.Drawing.Point(406, 14);
            this.fogAdvanced.Name = "fogAdvanced";
            this.fogAdvanced.PressedColor = System.Drawing.Color.FromArgb(0, 122, 204);
            this.fogAdvanced.Size = new System.Drawing.Size(25, 25);
            this.fogAdvanced.TabIndex = 28;
            this.fogAdvanced.Text = "metroNavigationButton1";
            this.fogAdvanced.Click += new System.EventHandler(this.fogAdvanced_Click);
            // 
            // saveFog
            // 
            this.saveFog.FontSize = MetroFramework.MetroButtonSize.Small;
            this.saveFog.Location = new System.Drawing.Point(461, 105);
            this.saveFog.Name = "saveFog";
            this.saveFog.Size = new System.Drawing.Size(312, 23);
            this.saveFog.StyleColors = true;
            this.saveFog.TabIndex = 27;
            this.saveFog.Text = "Save preset";
            this.saveFog.Click += new System.EventHandler(this.saveFog_Click);
            // 
            // loadFog
            // 
            this.loadFog.FontSize = MetroFramework.MetroButtonSize.Small;
            this.loadFog.Location = new System.Drawing.Point(461, 76);
            this.loadFog.Name = "loadFog";
            this.loadFog.Size = new System.Drawing.Size(312, 23);
            this.loadFog.StyleColors = true;
            this.loadFog.TabIndex = 27;
            this.loadFog.Text = "Load preset";
            this.loadFog.Click += new System.EventHandler(this.loadFog_Click);
            // 
            // bunifuSeparator24
            // 
            this.bunifuSeparator24.BackColor = System.Drawing.Color.Transparent;
            this.bunifuSeparator24.LineColor = System.Drawing.Color.FromArgb(25, 128, 128, 128);
            this.bunifuSeparator24.LineThickness = 1;
            this.bunifuSeparator24.Location = new System.Drawing.Point(485, 375);
            this.bunifuSeparator24.Name = "bunifuSeparator24";
            this.bunifuSeparator24.Size = new System.Drawing.Size(265, 10);
            this.bunifuSeparator24.TabIndex = 26;
            this.bunifuSeparator24.Transparency = 25;
            this.bunifuSeparator24.Vertical = false;
            // 
            // bunifuSeparator25
            // 
            this.bunifuSeparator25.BackColor = System.Drawing.Color.Transparent;
            this.bunifuSeparator25.LineColor = System.Drawing.Color.FromArgb(25, 128, 128, 128);
            this.bunifuSeparator25.LineThickness = 1;
            this.bunifuSeparator25.Location = new System.Drawing.Point(485, 137);
            this.bunifuSeparator25.Name = "bunifuSeparator25";
            this.bunifuSeparator25.Size = new System.Drawing.Size(265, 10);
            this.bunifuSeparator25.TabIndex = 26;
            this.bunifuSeparator25.Transparency = 25;
            this.bunifuSeparator25.Vertical = false;
            // 
            // bunifuSeparator22
            // 
            this.bunifuSeparator22.BackColor = System.Drawing.Color.Transparent;
            this.bunifuSeparator22.LineColor = System.Drawing.Color.FromArgb(25, 128, 128, 128);
            this.bunifuSeparator22.LineThickness = 1;
            this.bunifuSeparator22.Location = new System.Drawing.Point(138, 193);
            this.bunifuSeparator22.Name = "bunifuSeparator22";
            this.bunifuSeparator22.Size = new System.Drawing.Size(224, 10);
            this.bunifuSeparator22.TabIndex = 26;
            this.bunifuSeparator22.Transparency = 25;
            this.bunifuSeparator22.Vertical = false;
            // 
            // bunifuSeparator21
            // 
            this.bunifuSeparator21.BackColor = System.Drawing.Color.Transparent;
            this.bunifuSeparator21.LineColor = System.Drawing.Color.FromArgb(25, 128, 128, 128);
            this.bunifuSeparator21.LineThickness = 1;
            this.bunifuSeparator21.Location = new System.Drawing.Point(75, 124);
            this.bunifuSeparator21.Name = "bunifuSeparator21";
            this.bunifuSeparator21.Size = new System.Drawing.Size(287, 10);
            this.bunifuSeparator21.TabIndex = 26;
            this.bunifuSeparator21.Transparency = 25;
            this.bunifuSeparator21.Vertical = false;
            // 
            // FExpoBar
            // 
            this.FExpoBar.ClassicStyle = false;
            this.FExpoBar.Colorpick = false;
            this.FExpoBar.DefaultValue = 0;
            this.FExpoBar.Location = new System.Drawing.Point(204, 169);
            this.FExpoBar.Minimum = -50;
            this.FExpoBar.MouseWheelBarPartitions = 1;
            this.FExpoBar.Name = "FExpoBar";
            this.FExpoBar.SelectedColor = System.Drawing.Color.Empty;
            this.FExpoBar.Size = new System.Drawing.Size(226, 24);
            this.FExpoBar.TabIndex = 17;
            this.FExpoBar.Text = "metroTrackBar1";
            this.FExpoBar.UseStyleColors = true;
            this.FExpoBar.Value = 10;
            this.FExpoBar.ValueChanged += new System.EventHandler(this.FExpoBar_ValueChanged);
            // 
            // BExpoBar
            // 
            this.BExpoBar.ClassicStyle = false;
            this.BExpoBar.Colorpick = false;
            this.BExpoBar.DefaultValue = 0;
            this.BExpoBar.Location = new System.Drawing.Point(204, 137);
            this.BExpoBar.Minimum = -50;
            this.BExpoBar.MouseWheelBarPartitions = 1;
            this.BExpoBar.Name = "BExpoBar";
            this.BExpoBar.SelectedColor = System.Drawing.Color.Empty;
            this.BExpoBar.Size = new System.Drawing.Size(226, 24);
            this.BExpoBar.TabIndex = 17;
            this.BExpoBar.Text = "metroTrackBar1";
            this.BExpoBar.UseStyleColors = true;
            this.BExpoBar.Value = 10;
            this.BExpoBar.ValueChanged += new System.EventHandler(this.BExpoBar_ValueChanged);
            // 
            // fExpoBox
            // 
            this.fExpoBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fExpoBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fExpoBox.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.fExpoBox.ForeColor = System.Drawing.Color.FromArgb(46, 208, 255);
            this.fExpoBox.Location = new System.Drawing.Point(138, 169);
            this.fExpoBox.Name = "fExpoBox";
            this.fExpoBox.Size = new System.Drawing.Size(60, 18);
            this.fExpoBox.TabIndex = 16;
            this.fExpoBox.Text = "1";
            this.fExpoBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.fExpoBox.TextChanged += new System.EventHandler(this.fExpoBox_TextChanged);
            this.fExpoBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.fExpoBox_KeyPress);
            // 
            // bExpoBox
            // 
            this.bExpoBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bExpoBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.bExpoBox.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.bExpoBox.ForeColor = System.Drawing.Color.FromArgb(139, 222, 248);
            this.bExpoBox.Location = new System.Drawing.Point(138, 140);
            this.bExpoBox.Name = "bExpoBox";
            this.bExpoBox.Size = new System.Drawing.Size(60, 18);
            this.bExpoBox.TabIndex = 16;
            this.bExpoBox.Text = "1";
            this.bExpoBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.bExpoBox.TextChanged += new System.EventHandler(this.bExpoBox_TextChanged);
            this.bExpoBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.bExpoBox_KeyPress);
            // 
            // SyncFogColors
            // 
            this.SyncFogColors.AutoSize = true;
            this.SyncFogColors.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.SyncFogColors.Location = new System.Drawing.Point(42, 190);
            this.SyncFogColors.Name = "SyncFogColors";
            this.SyncFogColors.Size = new System.Drawing.Size(80, 15);
            this.SyncFogColors.TabIndex = 15;
            this.SyncFogColors.Text = "SyncColors";
            this.metroToolTip1.SetToolTip(this.SyncFogColors, "Changing colors synchronously");
            this.SyncFogColors.UseStyleColors = true;
            // 
            // far
            // 
            this.far.AutoSize = true;
            this.far.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.far.Location = new System.Drawing.Point(262, 215);
            this.far.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.far.Name = "far";
            this.far.Size = new System.Drawing.Size(99, 19);
            this.far.TabIndex = 7;
            this.far.Text = "FOG Far Color:";
            this.far.UseStyleColors = true;
            // 
            // distLabel
            // 
            this.distLabel.AutoSize = true;
            this.distLabel.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.distLabel.Location = new System.Drawing.Point(2, 44);
            this.distLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.distLabel.Name = "distLabel";
            this.distLabel.Size = new System.Drawing.Size(96, 19);
            this.distLabel.TabIndex = 3;
            this.distLabel.Text = "FOG Distance:";
            this.distLabel.UseStyleColors = true;
            // 
            // fExpoLabel
            // 
            this.fExpoLabel.AutoSize = true;
            this.fExpoLabel.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.fExpoLabel.Location = new System.Drawing.Point(2, 166);
            this.fExpoLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.fExpoLabel.Name = "fExpoLabel";
            this.fExpoLabel.Size = new System.Drawing.Size(122, 19);
            this.fExpoLabel.TabIndex = 5;
            this.fExpoLabel.Text = "FOG Far Exposure:";
            this.fExpoLabel.UseStyleColors = true;
            // 
            // bExpoLabel
            // 
            this.bExpoLabel.AutoSize = true;
            this.bExpoLabel.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.bExpoLabel.Location = new System.Drawing.Point(2, 137);
            this.bExpoLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.bExpoLabel.Name = "bExpoLabel";
            this.bExpoLabel.Size = new System.Drawing.Size(131, 19);
            this.bExpoLabel.TabIndex = 5;
            this.bExpoLabel.Text = "FOG Base Exposure:";
            this.bExpoLabel.UseStyleColors = true;
            // 
            // biasLabel
            // 
            this.biasLabel.AutoSize = true;
            this.biasLabel.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.biasLabel.Location = new System.Drawing.Point(2, 101);
            this.biasLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.biasLabel.Name = "biasLabel";
            this.biasLabel.Size = new System.Drawing.Size(68, 19);
            this.biasLabel.TabIndex = 5;
            this.biasLabel.Text = "FOG Bias:";
            this.biasLabel.UseStyleColors = true;
            // 
            // distBar
            // 
            this.distBar.BackColor = System.Drawing.Color.Transparent;
            this.distBar.ClassicStyle = false;
            this.distBar.Colorpick = false;
            this.distBar.DefaultValue = 0;
            this.distBar.Location = new System.Drawing.Point(152, 47);
            this.distBar.Margin = new System.Windows.Forms.Padding(2);
            this.distBar.Maximum = 40000;
            this.distBar.Minimum = -99;
            this.distBar.MouseWheelBarPartitions = 1;
            this.distBar.Name = "distBar";
            this.distBar.SelectedColor = System.Drawing.Color.Empty;
            this.distBar.Size = new System.Drawing.Size(278, 26);
            this.distBar.TabIndex = 4;
            this.distBar.UseStyleColors = true;
            this.distBar.Value = 37375;
            this.distBar.ValueChanged += new System.EventHandler(this.distBar_ValueChanged);
            // 
            // near
            // 
            this.near.AutoSize = true;
            this.near.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.near.Location = new System.Drawing.Point(2, 215);
            this.near.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.near.Name = "near";
            this.near.Size = new System.Drawing.Size(108, 19);
            this.near.TabIndex = 7;
            this.near.Text = "FOG Base Color:";
            this.near.UseStyleColors = true;
            // 
            // startBox
            // 
            this.startBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.startBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.startBox.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.startBox.ForeColor = System.Drawing.Color.FromArgb(46, 208, 255);
            this.startBox.Location = new System.Drawing.Point(97, 17);
            this.startBox.Margin = new System.Windows.Forms.Padding(2);
            this.startBox.Name = "startBox";
            this.startBox.Size = new System.Drawing.Size(51, 18);
            this.startBox.TabIndex = 9;
            this.startBox.Text = "200";
            this.startBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.startBox.TextChanged += new System.EventHandler(this.startBox_TextChanged);
            this.startBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.startBox_KeyPress);
            // 
            // ManualFar1
            // 
            this.ManualFar1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ManualFar1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ManualFar1.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.ManualFar1.ForeColor = System.Drawing.Color.Cyan;
            this.ManualFar1.Location = new System.Drawing.Point(262, 424);
            this.ManualFar1.Margin = new System.Windows.Forms.Padding(2);
            this.ManualFar1.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.ManualFar1.Minimum = new decimal(new int[] {
            9999,
            0,
            0,
            -2147483648});
            this.ManualFar1.Name = "ManualFar1";
            this.ManualFar1.Size = new System.Drawing.Size(50, 23);
            this.ManualFar1.TabIndex = 10;
            this.ManualFar1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ManualFar1.ValueChanged += new System.EventHandler(this.ManualFar1_ValueChanged);
            // 
            // heightBox
            // 
            this.heightBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.heightBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.heightBox.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.heightBox.ForeColor = System.Drawing.Color.FromArgb(46, 208, 255);
            this.heightBox.Location = new System.Drawing.Point(97, 76);
            this.heightBox.Margin = new System.Windows.Forms.Padding(2);
            this.heightBox.Name = "heightBox";
            this.heightBox.Size = new System.Drawing.Size(51, 18);
            this.heightBox.TabIndex = 9;
            this.heightBox.Text = "18070";
            this.heightBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.heightBox.TextChanged += new System.EventHandler(this.heightBox_TextChanged);
            this.heightBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.heightBox_KeyPress);
            // 
            // startBar
            // 
            this.startBar.BackColor = System.Drawing.Color.Transparent;
            this.startBar.ClassicStyle = false;
            this.startBar.Colorpick = false;
            this.startBar.DefaultValue = 0;
        }
    }
}
