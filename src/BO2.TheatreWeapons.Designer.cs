/*
 * Sets layout, text and event handlers for the film, recording, weapon and animator controls.
 */
using System;
using System.Windows.Forms;
using MetroFramework.Forms;

namespace console
{
    public partial class BO2 : MetroForm
    {
        /// <summary>
        /// Steam panel and progress bar start hidden until shown.
        /// </summary>
        private void InitializeComponentPart6()
        {
            this.ShowSteamInfo.TabTrueLines = false;
            this.ShowSteamInfo.Text = "metroLink8";
            this.ShowSteamInfo.UseStyleColors = true;
            this.ShowSteamInfo.VerticalLines = false;
            this.ShowSteamInfo.Visible = false;
            this.ShowSteamInfo.Click += new System.EventHandler(this.ShowSteamInfo_Click);
            this.DEMOMANAGERPRO.Controls.Add(this.clearSteamLink);
            this.DEMOMANAGERPRO.Controls.Add(this.SteamLink);
            this.DEMOMANAGERPRO.Controls.Add(this.getSteamID);
            this.DEMOMANAGERPRO.Controls.Add(this.returnID);
            this.DEMOMANAGERPRO.Controls.Add(this.SteamDataPanel);
            this.DEMOMANAGERPRO.Controls.Add(this.addFav);
            this.DEMOMANAGERPRO.Controls.Add(this.FavoritePlayers);
            this.DEMOMANAGERPRO.Controls.Add(this.AwaitForSteam);
            this.DEMOMANAGERPRO.HorizontalScrollbarBarColor = true;
            this.DEMOMANAGERPRO.HorizontalScrollbarHighlightOnWheel = false;
            this.DEMOMANAGERPRO.HorizontalScrollbarSize = 10;
            this.DEMOMANAGERPRO.Location = new System.Drawing.Point(0, 291);
            this.DEMOMANAGERPRO.Name = "DEMOMANAGERPRO";
            this.DEMOMANAGERPRO.Size = new System.Drawing.Size(421, 249);
            this.DEMOMANAGERPRO.TabIndex = 47;
            this.DEMOMANAGERPRO.VerticalScrollbarBarColor = true;
            this.DEMOMANAGERPRO.VerticalScrollbarHighlightOnWheel = false;
            this.DEMOMANAGERPRO.VerticalScrollbarSize = 10;
            this.DEMOMANAGERPRO.VerticalScrollBarStyle = "Blue";
            this.DEMOMANAGERPRO.VerticalScrollBarTheme = "Dark";
            this.clearSteamLink.BackColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.clearSteamLink.BaseControl = null;
            this.clearSteamLink.Cursor = System.Windows.Forms.Cursors.Hand;
            this.clearSteamLink.Location = new System.Drawing.Point(392, 5);
            this.clearSteamLink.Name = "clearSteamLink";
            this.clearSteamLink.Size = new System.Drawing.Size(20, 20);
            this.clearSteamLink.StrColor = System.Drawing.Color.Gray;
            this.clearSteamLink.TabIndex = 40;
            this.clearSteamLink.Text = "metroTextBoxClear2";
            this.clearSteamLink.Click += new System.EventHandler(this.clearSteamLink_Click);
            this.SteamLink.Lines = new string[0];
            this.SteamLink.Location = new System.Drawing.Point(0, 3);
            this.SteamLink.Name = "SteamLink";
            this.SteamLink.PromptText = "Steam profile link or SteamID64 or ID32";
            this.SteamLink.Size = new System.Drawing.Size(417, 23);
            this.SteamLink.TabIndex = 34;
            this.getSteamID.FillColors = true;
            this.getSteamID.FontSize = MetroFramework.Drawing.MetroFontSize.Small;
            this.getSteamID.Location = new System.Drawing.Point(0, 61);
            this.getSteamID.Name = "getSteamID";
            this.getSteamID.Size = new System.Drawing.Size(417, 31);
            this.getSteamID.TabIndex = 35;
            this.getSteamID.Text = "VIEW PLAYER'S FILMS";
            this.getSteamID.Click += new System.EventHandler(this.getSteamID_Click);
            this.returnID.FontSize = MetroFramework.Drawing.MetroFontSize.Small;
            this.returnID.Location = new System.Drawing.Point(213, 98);
            this.returnID.Name = "returnID";
            this.returnID.Size = new System.Drawing.Size(204, 23);
            this.returnID.StyleColors = true;
            this.returnID.TabIndex = 45;
            this.returnID.Text = "RETURN TO MY ID";
            this.returnID.Click += new System.EventHandler(this.returnID_Click);
            this.SteamDataPanel.BackColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.SteamDataPanel.Controls.Add(this.HideSteamData);
            this.SteamDataPanel.Controls.Add(this.ID64);
            this.SteamDataPanel.Controls.Add(this.ID32);
            this.SteamDataPanel.Controls.Add(this.ID1);
            this.SteamDataPanel.Controls.Add(this.metroLabel29);
            this.SteamDataPanel.Controls.Add(this.metroLabel28);
            this.SteamDataPanel.Controls.Add(this.metroLabel27);
            this.SteamDataPanel.Controls.Add(this.SteamAvatar);
            this.SteamDataPanel.Controls.Add(this.profName);
            this.SteamDataPanel.HorizontalScrollbarBarColor = true;
            this.SteamDataPanel.HorizontalScrollbarHighlightOnWheel = false;
            this.SteamDataPanel.HorizontalScrollbarSize = 10;
            this.SteamDataPanel.Location = new System.Drawing.Point(0, 137);
            this.SteamDataPanel.Name = "SteamDataPanel";
            this.SteamDataPanel.Size = new System.Drawing.Size(417, 102);
            this.SteamDataPanel.TabIndex = 39;
            this.SteamDataPanel.VerticalScrollbarBarColor = true;
            this.SteamDataPanel.VerticalScrollbarHighlightOnWheel = false;
            this.SteamDataPanel.VerticalScrollbarSize = 10;
            this.SteamDataPanel.VerticalScrollBarStyle = "Blue";
            this.SteamDataPanel.VerticalScrollBarTheme = "Dark";
            this.SteamDataPanel.Visible = false;
            this.SteamDataPanel.VisibleChanged += new System.EventHandler(this.SteamDataPanel_VisibleChanged);
            this.HideSteamData.BackColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.HideSteamData.BaseControl = null;
            this.HideSteamData.Location = new System.Drawing.Point(392, 2);
            this.HideSteamData.Name = "HideSteamData";
            this.HideSteamData.Size = new System.Drawing.Size(20, 20);
            this.HideSteamData.StrColor = System.Drawing.Color.White;
            this.HideSteamData.TabIndex = 41;
            this.HideSteamData.Text = "metroTextBoxClear1";
            this.HideSteamData.Click += new System.EventHandler(this.HideSteamData_Click);
            this.ID64.BackColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.ID64.BorderStyle = BorderStyle.None;
            this.ID64.FontWeight = MetroFramework.Drawing.MetroFontWeight.Regular;
            this.ID64.Location = new System.Drawing.Point(199, 76);
            this.ID64.Name = "ID64";
            this.ID64.ReadOnly = true;
            this.ID64.Size = new System.Drawing.Size(17, 19);
            this.ID64.TabIndex = 40;
            this.ID64.Text = "0";
            this.ID32.BackColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.ID32.BorderStyle = BorderStyle.None;
            this.ID32.FontWeight = MetroFramework.Drawing.MetroFontWeight.Regular;
            this.ID32.Location = new System.Drawing.Point(199, 53);
            this.ID32.Name = "ID32";
            this.ID32.ReadOnly = true;
            this.ID32.Size = new System.Drawing.Size(17, 19);
            this.ID32.TabIndex = 40;
            this.ID32.Text = "0";
            this.ID32.TextChanged += new System.EventHandler(this.ID32_TextChanged);
            this.ID1.BackColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.ID1.BorderStyle = BorderStyle.None;
            this.ID1.FontWeight = MetroFramework.Drawing.MetroFontWeight.Regular;
            this.ID1.Location = new System.Drawing.Point(199, 30);
            this.ID1.Name = "ID1";
            this.ID1.ReadOnly = true;
            this.ID1.Size = new System.Drawing.Size(17, 19);
            this.ID1.TabIndex = 40;
            this.ID1.Text = "0";
            this.ID1.TextChanged += new System.EventHandler(this.ID1_TextChanged);
            this.metroLabel29.AutoSize = true;
            this.metroLabel29.BackColor = System.Drawing.Color.Transparent;
            this.metroLabel29.FontWeight = MetroFramework.Drawing.MetroFontWeight.Regular;
            this.metroLabel29.Location = new System.Drawing.Point(105, 76);
            this.metroLabel29.Name = "metroLabel29";
            this.metroLabel29.Size = new System.Drawing.Size(80, 19);
            this.metroLabel29.TabIndex = 39;
            this.metroLabel29.Text = "SteamID64:";
            this.metroLabel28.AutoSize = true;
            this.metroLabel28.BackColor = System.Drawing.Color.Transparent;
            this.metroLabel28.FontWeight = MetroFramework.Drawing.MetroFontWeight.Regular;
            this.metroLabel28.Location = new System.Drawing.Point(105, 53);
            this.metroLabel28.Name = "metroLabel28";
            this.metroLabel28.Size = new System.Drawing.Size(80, 19);
            this.metroLabel28.TabIndex = 39;
            this.metroLabel28.Text = "SteamID32:";
            this.metroLabel27.AutoSize = true;
            this.metroLabel27.BackColor = System.Drawing.Color.Transparent;
            this.metroLabel27.FontWeight = MetroFramework.Drawing.MetroFontWeight.Regular;
            this.metroLabel27.Location = new System.Drawing.Point(105, 30);
            this.metroLabel27.Name = "metroLabel27";
            this.metroLabel27.Size = new System.Drawing.Size(64, 19);
            this.metroLabel27.TabIndex = 39;
            this.metroLabel27.Text = "SteamID:";
            this.SteamAvatar.Location = new System.Drawing.Point(3, 3);
            this.SteamAvatar.Name = "SteamAvatar";
            this.SteamAvatar.Size = new System.Drawing.Size(93, 93);
            this.SteamAvatar.SizeMode = PictureBoxSizeMode.StretchImage;
            this.SteamAvatar.TabIndex = 37;
            this.SteamAvatar.TabStop = false;
            this.profName.AutoSize = true;
            this.profName.BackColor = System.Drawing.Color.Transparent;
            this.profName.FontSize = MetroFramework.Drawing.MetroFontSize.Large;
            this.profName.FontWeight = MetroFramework.Drawing.MetroFontWeight.Regular;
            this.profName.Location = new System.Drawing.Point(102, 3);
            this.profName.Name = "profName";
            this.profName.Size = new System.Drawing.Size(114, 25);
            this.profName.TabIndex = 38;
            this.profName.Text = "Profile Name";
            this.profName.UseStyleColors = true;
            this.addFav.FontSize = MetroFramework.Drawing.MetroFontSize.Small;
            this.addFav.Location = new System.Drawing.Point(0, 98);
            this.addFav.Name = "addFav";
            this.addFav.Size = new System.Drawing.Size(207, 23);
            this.addFav.StyleColors = true;
            this.addFav.TabIndex = 45;
            this.addFav.Text = "ADD PLAYER TO FAVORITES";
            this.addFav.Click += new System.EventHandler(this.addFav_Click);
            this.FavoritePlayers.DropDownHeight = 300;
            this.FavoritePlayers.FormattingEnabled = true;
            this.FavoritePlayers.IntegralHeight = false;
            this.FavoritePlayers.ItemHeight = 17;
            this.FavoritePlayers.Location = new System.Drawing.Point(0, 32);
            this.FavoritePlayers.Name = "FavoritePlayers";
            this.FavoritePlayers.PromptText = "Favorites";
            this.FavoritePlayers.Size = new System.Drawing.Size(417, 23);
            this.FavoritePlayers.TabIndex = 41;
            this.AwaitForSteam.Border = false;
            this.AwaitForSteam.Enabled = false;
            this.AwaitForSteam.Location = new System.Drawing.Point(0, 127);
            this.AwaitForSteam.Maximum = 50;
            this.AwaitForSteam.Name = "AwaitForSteam";
            this.AwaitForSteam.ProgressBarStyle = ProgressBarStyle.Marquee;
            this.AwaitForSteam.Size = new System.Drawing.Size(417, 10);
            this.AwaitForSteam.Step = 5;
            this.AwaitForSteam.TabIndex = 43;
            this.AwaitForSteam.Value = 30;
            this.AwaitForSteam.Visible = false;
            this.AwaitForSteam.VisibleChanged += new System.EventHandler(this.AwaitForSteam_VisibleChanged);
            this.demoProgress.Location = new System.Drawing.Point(0, 267);
            this.demoProgress.Name = "demoProgress";
            this.demoProgress.Size = new System.Drawing.Size(417, 10);
            this.demoProgress.TabIndex = 44;
            this.depthConsis.AutoSize = true;
            this.depthConsis.Location = new System.Drawing.Point(229, 158);
            this.depthConsis.Name = "depthConsis";
            this.depthConsis.Size = new System.Drawing.Size(60, 15);
            this.depthConsis.TabIndex = 33;
            this.depthConsis.Text = "zDepth";
            this.greenConsis.AutoSize = true;
            this.greenConsis.Location = new System.Drawing.Point(229, 137);
            this.greenConsis.Name = "greenConsis";
            this.greenConsis.Size = new System.Drawing.Size(92, 15);
            this.greenConsis.TabIndex = 33;
            this.greenConsis.Text = "Green Screen";
            this.regConsis.AutoSize = true;
            this.regConsis.Location = new System.Drawing.Point(229, 116);
            this.regConsis.Name = "regConsis";
            this.regConsis.Size = new System.Drawing.Size(63, 15);
            this.regConsis.TabIndex = 33;
            this.regConsis.Text = "Regular";
            this.recordConsis.AutoSize = true;
            this.recordConsis.FontSize = MetroFramework.Drawing.MetroFontSize.Medium;
            this.recordConsis.Location = new System.Drawing.Point(213, 92);
            this.recordConsis.Name = "recordConsis";
            this.recordConsis.Size = new System.Drawing.Size(182, 19);
            this.recordConsis.TabIndex = 32;
            this.recordConsis.Text = "Record passes consistenly";
            this.recordConsis.CheckedChanged += new System.EventHandler(this.recordConsis_CheckedChanged);
            this.frapsKeyClear.BackColor = System.Drawing.Color.FromArgb(25, 25, 25);
            this.frapsKeyClear.BaseControl = null;
            this.frapsKeyClear.Enabled = false;
            this.frapsKeyClear.Location = new System.Drawing.Point(395, 49);
            this.frapsKeyClear.Name = "frapsKeyClear";
            this.frapsKeyClear.Size = new System.Drawing.Size(20, 20);
            this.frapsKeyClear.StrColor = System.Drawing.Color.Gray;
            this.frapsKeyClear.TabIndex = 5;
            this.frapsKeyClear.Text = "metroTextBoxClear1";
            this.frapsKeyClear.Visible = false;
            this.frapsKeyClear.Click += new System.EventHandler(this.frapsKeyClear_Click);
            this.loadDemo.FontSize = MetroFramework.Drawing.MetroFontSize.Small;
            this.loadDemo.Location = new System.Drawing.Point(0, 238);
            this.loadDemo.Name = "loadDemo";
            this.loadDemo.Size = new System.Drawing.Size(417, 25);
            this.loadDemo.StyleColors = true;
            this.loadDemo.TabIndex = 29;
            this.loadDemo.Text = "LOAD DEMO";
            this.loadDemo.Click += new System.EventHandler(this.loadDemo_Click);
            this.saveDemo.FontSize = MetroFramework.Drawing.MetroFontSize.Small;
            this.saveDemo.Location = new System.Drawing.Point(0, 207);
            this.saveDemo.Name = "saveDemo";
            this.saveDemo.Size = new System.Drawing.Size(417, 25);
            this.saveDemo.StyleColors = true;
            this.saveDemo.TabIndex = 29;
            this.saveDemo.Text = "SAVE DEMO";
            this.saveDemo.Click += new System.EventHandler(this.saveDemo_Click);
            this.bunifuSeparator34.BackColor = System.Drawing.Color.Transparent;
            this.bunifuSeparator34.LineColor = System.Drawing.Color.FromArgb(25, 128, 128, 128);
            this.bunifuSeparator34.LineThickness = 1;
            this.bunifuSeparator34.Location = new System.Drawing.Point(73, 275);
            this.bunifuSeparator34.Name = "bunifuSeparator34";
            this.bunifuSeparator34.Size = new System.Drawing.Size(265, 10);
            this.bunifuSeparator34.TabIndex = 27;
            this.bunifuSeparator34.Transparency = 25;
            this.bunifuSeparator34.Vertical = false;
            this.bunifuSeparator37.BackColor = System.Drawing.Color.Transparent;
            this.bunifuSeparator37.LineColor = System.Drawing.Color.FromArgb(25, 128, 128, 128);
            this.bunifuSeparator37.LineThickness = 1;
            this.bunifuSeparator37.Location = new System.Drawing.Point(250, 76);
            this.bunifuSeparator37.Name = "bunifuSeparator37";
            this.bunifuSeparator37.Size = new System.Drawing.Size(145, 10);
            this.bunifuSeparator37.TabIndex = 27;
            this.bunifuSeparator37.Transparency = 25;
            this.bunifuSeparator37.Vertical = false;
            this.bunifuSeparator33.BackColor = System.Drawing.Color.Transparent;
            this.bunifuSeparator33.LineColor = System.Drawing.Color.FromArgb(25, 128, 128, 128);
            this.bunifuSeparator33.LineThickness = 1;
            this.bunifuSeparator33.Location = new System.Drawing.Point(73, 195);
            this.bunifuSeparator33.Name = "bunifuSeparator33";
            this.bunifuSeparator33.Size = new System.Drawing.Size(265, 10);
            this.bunifuSeparator33.TabIndex = 27;
            this.bunifuSeparator33.Transparency = 25;
            this.bunifuSeparator33.Vertical = false;
            this.autoModeFunctions.Controls.Add(this.function3);
            this.autoModeFunctions.Controls.Add(this.function1);
            this.autoModeFunctions.Controls.Add(this.function2);
            this.autoModeFunctions.Enabled = false;
            this.autoModeFunctions.HorizontalScrollbarBarColor = true;
            this.autoModeFunctions.HorizontalScrollbarHighlightOnWheel = false;
            this.autoModeFunctions.HorizontalScrollbarSize = 10;
            this.autoModeFunctions.Location = new System.Drawing.Point(4, 117);
            this.autoModeFunctions.Name = "autoModeFunctions";
            this.autoModeFunctions.Size = new System.Drawing.Size(196, 79);
            this.autoModeFunctions.TabIndex = 28;
            this.autoModeFunctions.VerticalScrollbarBarColor = true;
            this.autoModeFunctions.VerticalScrollbarHighlightOnWheel = false;
            this.autoModeFunctions.VerticalScrollbarSize = 10;
            this.autoModeFunctions.VerticalScrollBarStyle = "Blue";
            this.autoModeFunctions.VerticalScrollBarTheme = "Dark";
            this.function3.AutoSize = true;
            this.function3.CheckColor = "#508ef5";
            this.function3.Location = new System.Drawing.Point(3, 53);
            this.function3.Name = "function3";
            this.function3.Size = new System.Drawing.Size(67, 19);
            this.function3.TabIndex = 31;
            this.function3.TabStop = true;
            this.function3.Text = "zDepth";
            this.function3.UseVisualStyleBackColor = true;
            this.function1.AutoSize = true;
            this.function1.CheckColor = "#508ef5";
            this.function1.Checked = true;
            this.function1.Location = new System.Drawing.Point(3, 3);
            this.function1.Name = "function1";
            this.function1.Size = new System.Drawing.Size(83, 19);
            this.function1.TabIndex = 9;
            this.function1.TabStop = true;
            this.function1.Text = "Send CFG";
            this.function1.UseVisualStyleBackColor = true;
            this.function2.AutoSize = true;
            this.function2.CheckColor = "#508ef5";
            this.function2.Location = new System.Drawing.Point(3, 28);
            this.function2.Name = "function2";
            this.function2.Size = new System.Drawing.Size(104, 19);
            this.function2.TabIndex = 9;
            this.function2.Text = "Green Screen";
            this.function2.UseVisualStyleBackColor = true;
            this.bunifuSeparator36.BackColor = System.Drawing.Color.Transparent;
            this.bunifuSeparator36.LineColor = System.Drawing.Color.FromArgb(25, 128, 128, 128);
            this.bunifuSeparator36.LineThickness = 1;
            this.bunifuSeparator36.Location = new System.Drawing.Point(213, 117);
            this.bunifuSeparator36.Name = "bunifuSeparator36";
            this.bunifuSeparator36.Size = new System.Drawing.Size(10, 59);
            this.bunifuSeparator36.TabIndex = 26;
            this.bunifuSeparator36.Transparency = 25;
            this.bunifuSeparator36.Vertical = true;
            this.bunifuSeparator32.BackColor = System.Drawing.Color.Transparent;
            this.bunifuSeparator32.LineColor = System.Drawing.Color.FromArgb(25, 128, 128, 128);
            this.bunifuSeparator32.LineThickness = 1;
            this.bunifuSeparator32.Location = new System.Drawing.Point(202, 39);
            this.bunifuSeparator32.Name = "bunifuSeparator32";
            this.bunifuSeparator32.Size = new System.Drawing.Size(10, 150);
            this.bunifuSeparator32.TabIndex = 26;
            this.bunifuSeparator32.Transparency = 25;
            this.bunifuSeparator32.Vertical = true;
            this.metroLabel22.AutoSize = true;
            this.metroLabel22.Location = new System.Drawing.Point(240, -1);
            this.metroLabel22.Name = "metroLabel22";
            this.metroLabel22.Size = new System.Drawing.Size(33, 19);
            this.metroLabel22.TabIndex = 8;
            this.metroLabel22.Text = "Deb";
            this.metroLabel22.Visible = false;
            this.metroLabel23.AutoSize = true;
            this.metroLabel23.Location = new System.Drawing.Point(302, -1);
            this.metroLabel23.Name = "metroLabel23";
            this.metroLabel23.Size = new System.Drawing.Size(33, 19);
            this.metroLabel23.TabIndex = 8;
            this.metroLabel23.Text = "Deb";
            this.metroLabel23.Visible = false;
            this.metroLabel7.AutoSize = true;
            this.metroLabel7.Location = new System.Drawing.Point(179, -1);
            this.metroLabel7.Name = "metroLabel7";
            this.metroLabel7.Size = new System.Drawing.Size(33, 19);
            this.metroLabel7.TabIndex = 8;
            this.metroLabel7.Text = "Deb";
            this.metroLabel7.Visible = false;
            this.AutoModeToggle.AutoSize = true;
            this.AutoModeToggle.FontSize = MetroFramework.Drawing.MetroFontSize.Medium;
            this.AutoModeToggle.Location = new System.Drawing.Point(0, -1);
            this.AutoModeToggle.Name = "AutoModeToggle";
            this.AutoModeToggle.Size = new System.Drawing.Size(175, 19);
            this.AutoModeToggle.TabIndex = 6;
            this.AutoModeToggle.Text = "Enable auto mode (beta)";
            this.AutoModeToggle.CheckedChanged += new System.EventHandler(this.AutoModeToggle_CheckedChanged);
            this.frapsKey.BackColor = System.Drawing.Color.FromArgb(20, 20, 20);
            this.frapsKey.Enabled = false;
            this.frapsKey.Lines = new string[0];
            this.frapsKey.Location = new System.Drawing.Point(213, 47);
            this.frapsKey.Name = "frapsKey";
            this.frapsKey.PromptText = "Fraps video capture hotkey";
            this.frapsKey.Size = new System.Drawing.Size(204, 23);
            this.frapsKey.TabIndex = 4;
            this.frapsKey.TextChanged += new System.EventHandler(this.frapsKey_TextChanged);
            this.frapsKey.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frapsKey_KeyDown);
            this.frapsKey.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.frapsKey_KeyPress);
            this.endClipTime.Enabled = false;
            this.endClipTime.FontSize = MetroFramework.Drawing.MetroFontSize.Small;
            this.endClipTime.Location = new System.Drawing.Point(-4, 71);
            this.endClipTime.Name = "endClipTime";
            this.endClipTime.Size = new System.Drawing.Size(204, 40);
            this.endClipTime.StyleColors = true;
            this.endClipTime.TabIndex = 3;
            this.endClipTime.Text = "SET END CLIP TIME";
            this.endClipTime.Click += new System.EventHandler(this.endClipTime_Click);
            this.startClipTime.Enabled = false;
            this.startClipTime.FontSize = MetroFramework.Drawing.MetroFontSize.Small;
            this.startClipTime.Location = new System.Drawing.Point(-4, 25);
            this.startClipTime.Name = "startClipTime";
            this.startClipTime.Size = new System.Drawing.Size(204, 40);
            this.startClipTime.StyleColors = true;
            this.startClipTime.TabIndex = 3;
            this.startClipTime.Text = "SET START CLIP TIME";
            this.startClipTime.Click += new System.EventHandler(this.startClipTime_Click);
            this.frapsUsing.AutoSize = true;
            this.frapsUsing.Enabled = false;
            this.frapsUsing.FontSize = MetroFramework.Drawing.MetroFontSize.Medium;
            this.frapsUsing.Location = new System.Drawing.Point(213, 22);
            this.frapsUsing.Name = "frapsUsing";
            this.frapsUsing.Size = new System.Drawing.Size(208, 19);
            this.frapsUsing.TabIndex = 2;
            this.frapsUsing.Text = "Use fraps start/stop recording";
            this.frapsUsing.CheckedChanged += new System.EventHandler(this.frapsUsing_CheckedChanged);
            this.metroTabPage1.Controls.Add(this.GoToAnimations);
            this.metroTabPage1.Controls.Add(this.ballista);
            this.metroTabPage1.Controls.Add(this.svuAS);
            this.metroTabPage1.Controls.Add(this.dsr50);
            this.metroTabPage1.Controls.Add(this.xpr50);
            this.metroTabPage1.Controls.Add(this.bunifuSeparator40);
            this.metroTabPage1.Controls.Add(this.bunifuSeparator35);
            this.metroTabPage1.Controls.Add(this.animsToChange);
            this.metroTabPage1.Controls.Add(this.animations);
            this.metroTabPage1.Controls.Add(this.sniperToChange);
            this.metroTabPage1.Controls.Add(this.changeAnim);
            this.metroTabPage1.Controls.Add(this.changeSniperWeapon);
            this.metroTabPage1.Controls.Add(this.removeScope);
            this.metroTabPage1.Controls.Add(this.snipersPanel);
            this.metroTabPage1.HorizontalScrollbarBarColor = true;
            this.metroTabPage1.Location = new System.Drawing.Point(4, 25);
            this.metroTabPage1.Name = "metroTabPage1";
            this.metroTabPage1.Size = new System.Drawing.Size(400, 264);
            this.metroTabPage1.TabIndex = 4;
            this.metroTabPage1.Text = "WEAPON+";
            this.metroTabPage1.VerticalScrollbarBarColor = true;
            this.GoToAnimations.FontSize = MetroFramework.Drawing.MetroFontSize.Large;
            this.GoToAnimations.FontWeight = MetroFramework.Drawing.MetroFontWeight.Regular;
            this.GoToAnimations.ForeColor = System.Drawing.Color.Black;
            this.GoToAnimations.Hoverable = false;
            this.GoToAnimations.Location = new System.Drawing.Point(1, 260);
            this.GoToAnimations.Name = "GoToAnimations";
            this.GoToAnimations.Size = new System.Drawing.Size(417, 49);
            this.GoToAnimations.TabIndex = 36;
            this.GoToAnimations.Text = "MORE WEAPON ANIMATION STUFF HERE";
            this.GoToAnimations.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.GoToAnimations.UseTileImage = true;
            this.ballista.AutoSize = true;
            this.ballista.CheckColor = "#508ef5";
            this.ballista.Location = new System.Drawing.Point(340, 12);
            this.ballista.Name = "ballista";
            this.ballista.Size = new System.Drawing.Size(64, 19);
            this.ballista.TabIndex = 35;
            this.ballista.Text = "Ballista";
            this.ballista.UseVisualStyleBackColor = true;
            this.svuAS.AutoSize = true;
            this.svuAS.CheckColor = "#508ef5";
            this.svuAS.Location = new System.Drawing.Point(232, 12);
            this.svuAS.Name = "svuAS";
            this.svuAS.Size = new System.Drawing.Size(70, 19);
            this.svuAS.TabIndex = 35;
            this.svuAS.Text = "SVU-AS";
            this.svuAS.UseVisualStyleBackColor = true;
            this.dsr50.AutoSize = true;
            this.dsr50.CheckColor = "#508ef5";
            this.dsr50.Checked = true;
            this.dsr50.Location = new System.Drawing.Point(126, 12);
            this.dsr50.Name = "dsr50";
            this.dsr50.Size = new System.Drawing.Size(69, 19);
            this.dsr50.TabIndex = 35;
            this.dsr50.TabStop = true;
            this.dsr50.Text = "DSR-50";
            this.dsr50.UseVisualStyleBackColor = true;
            this.xpr50.AutoSize = true;
            this.xpr50.CheckColor = "#508ef5";
            this.xpr50.Location = new System.Drawing.Point(19, 12);
            this.xpr50.Name = "xpr50";
            this.xpr50.Size = new System.Drawing.Size(68, 19);
            this.xpr50.TabIndex = 35;
            this.xpr50.Text = "XPR-50";
            this.xpr50.UseVisualStyleBackColor = true;
            this.bunifuSeparator40.BackColor = System.Drawing.Color.Transparent;
            this.bunifuSeparator40.LineColor = System.Drawing.Color.FromArgb(25, 192, 192, 192);
            this.bunifuSeparator40.LineThickness = 1;
            this.bunifuSeparator40.Location = new System.Drawing.Point(19, 154);
            this.bunifuSeparator40.Name = "bunifuSeparator40";
            this.bunifuSeparator40.Size = new System.Drawing.Size(385, 10);
            this.bunifuSeparator40.TabIndex = 34;
            this.bunifuSeparator40.Transparency = 25;
            this.bunifuSeparator40.Vertical = false;
            this.bunifuSeparator35.BackColor = System.Drawing.Color.Transparent;
            this.bunifuSeparator35.LineColor = System.Drawing.Color.FromArgb(25, 192, 192, 192);
            this.bunifuSeparator35.LineThickness = 1;
            this.bunifuSeparator35.Location = new System.Drawing.Point(19, 80);
            this.bunifuSeparator35.Name = "bunifuSeparator35";
            this.bunifuSeparator35.Size = new System.Drawing.Size(385, 10);
            this.bunifuSeparator35.TabIndex = 34;
            this.bunifuSeparator35.Transparency = 25;
            this.bunifuSeparator35.Vertical = false;
            this.animsToChange.FormattingEnabled = true;
            this.animsToChange.ItemHeight = 17;
            this.animsToChange.Items.AddRange(new object[]
            {
              "870mcs",
              "ai_tank_drone_gun",
              "ai_tank_drone_rocket",
              "ai_tank_drop",
              "airstrike",
              "an94",
              "as50",
              "auto_gun_turret",
              "autoturret",
              "ballista",
              "beretta93r_dw",
              "beretta93r_lh",
              "beretta93r",
              "bouncingbetty",
              "briefcase_bomb_defuse",
              "briefcase_bomb",
              "chopper_minigun",
              "claymore",
              "cobra_20mm_comlink",
              "cobra_20mm",
              "concussion_grenade",
              "counteruav",
              "crossbow",
              "dsr50",
              "dualoptic_an94",
              "dualoptic_hamr",
              "dualoptic_hk416",
              "dualoptic_lsat",
              "dualoptic_mk48",
              "dualoptic_qbb95",
              "dualoptic_sa58",
              "dualoptic_saritch",
              "dualoptic_scar",
              "dualoptic_sig556",
              "dualoptic_tar21",
              "dualoptic_type95",
              "dualoptic_xm8",
              "emp_grenade",
              "emp",
              "evoskorpion",
              "explodable_barrel",
              "explosive_bolt",
              "fhj18",
              "fiveseven_dw",
              "fiveseven_lh",
              "fiveseven",
              "flash_grenade",
              "fnp45_dw",
              "fnp45_lh",
              "fnp45",
              "frag_grenade",
              "gl_an94",
              "gl_hk416",
              "gl_sa58",
              "gl_saritch",
              "gl_scar",
              "gl_sig556",
              "gl_tar21",
              "gl_type95",
              "gl_xm8",
              "hamr",
              "hatchet",
              "heli_gunner_rockets",
              "helicopter_comlink",
              "helicopter_guard",
              "helicopter_player_firstperson",
              "helicopter_player_gunner",
              "hk416",
              "insas",
              "inventory_ai_tank_drop",
              "inventory_m32_drop",
              "inventory_m32",
              "inventory_minigun_drop",
              "inventory_minigun",
              "inventory_missile_drone",
              "inventory_supplydrop",
              "judge_dw",
              "judge_lh",
              "judge",
              "kard_dw",
              "kard_lh",
              "kard",
              "kard_wager",
              "knife_ballistic",
              "knife_held",
              "knife",
              "ksg",
              "littlebird_guard_minigun",
              "lsat",
              "m32_drop",
              "m32",
              "m32_wager",
              "microwave_turret",
              "mk48",
              "mp7",
              "pdw57",
              "peacekeeper",
              "planemortar",
              "proximity_grenade_aoe",
              "proximity_grenade",
              "qbb95",
              "qcw05",
              "qrdrone_turret",
              "radar",
              "radardirection",
              "rc_car_weapon",
              "rcbomb",
              "remote_missile_bomblet",
              "remote_missile_missile",
              "remote_missile",
              "remote_mortar_missile",
              "remote_mortar",
              "riotshield",
              "sa58",
              "saiga12",
              "saritch",
              "satchel_charge",
              "scar",
              "scavenger_item_hack",
              "scavenger_item",
              "sf_an94",
              "sf_evoskorpion",
              "sf_hk416",
              "sf_insas",
              "sf7",
              "sf_pdw57",
              "sf_peacekeeper",
              "sf_qcw05",
              "sf_sa58",
              "sf_saritch",
              "sf_scar",
              "sf_sig556",
              "sf_tar21",
              "sf_type95",
              "sf_vector",
              "sf_xm8",
              "sig556",
              "smaw",
              "smoke_center",
              "srm1216",
              "sticky_grenade",
              "straferun_gun",
              "straferun",
              "straferun_rockets",
              "supplydrop",
              "svu_as",
              "tactical_insertion",
              "tar21",
              "trophy_system",
              "turret_drop",
              "type95",
              "usrpg",
              "vector",
              "willy_pete",
              "xm8"
            });
            this.animsToChange.Location = new System.Drawing.Point(0, 199);
            this.animsToChange.Name = "animsToChange";
            this.animsToChange.PromptText = "Change to ";
            this.animsToChange.Size = new System.Drawing.Size(417, 23);
            this.animsToChange.TabIndex = 32;
            this.animsToChange.DropDown += new System.EventHandler(this.animsToChange_DropDown);
            this.animations.FormattingEnabled = true;
            this.animations.ItemHeight = 17;
            this.animations.Items.AddRange(new object[]
            {
              "First Raise",
              "Reload"
            });
            this.animations.Location = new System.Drawing.Point(0, 170);
            this.animations.Name = "animations";
            this.animations.PromptText = "Select an animation type";
            this.animations.Size = new System.Drawing.Size(417, 23);
            this.animations.TabIndex = 32;
            this.sniperToChange.FormattingEnabled = true;
            this.sniperToChange.ItemHeight = 17;
            this.sniperToChange.Items.AddRange(new object[]
            {
              "XPR50",
              "DSR50",
              "SVU",
              "BALLISTA"
            });
            this.sniperToChange.Location = new System.Drawing.Point(1, 93);
            this.sniperToChange.Name = "sniperToChange";
            this.sniperToChange.PromptText = "Change to ";
            this.sniperToChange.Size = new System.Drawing.Size(416, 23);
            this.sniperToChange.TabIndex = 32;
            this.changeAnim.FontSize = MetroFramework.Drawing.MetroFontSize.Small;
            this.changeAnim.Location = new System.Drawing.Point(-1, 229);
            this.changeAnim.Name = "changeAnim";
            this.changeAnim.Size = new System.Drawing.Size(418, 25);
            this.changeAnim.StyleColors = true;
            this.changeAnim.TabIndex = 31;
            this.changeAnim.Text = "CHANGE ANIMATION";
            this.changeAnim.Click += new System.EventHandler(this.changeAnim_Click);
            this.changeSniperWeapon.FontSize = MetroFramework.Drawing.MetroFontSize.Small;
            this.changeSniperWeapon.Location = new System.Drawing.Point(0, 123);
            this.changeSniperWeapon.Name = "changeSniperWeapon";
            this.changeSniperWeapon.Size = new System.Drawing.Size(418, 25);
            this.changeSniperWeapon.StyleColors = true;
            this.changeSniperWeapon.TabIndex = 31;
            this.changeSniperWeapon.Text = "CHANGE SNIPER RIFFLE";
            this.removeScope.FontSize = MetroFramework.Drawing.MetroFontSize.Small;
            this.removeScope.Location = new System.Drawing.Point(0, 49);
            this.removeScope.Name = "removeScope";
            this.removeScope.Size = new System.Drawing.Size(417, 25);
            this.removeScope.StyleColors = true;
            this.removeScope.TabIndex = 31;
            this.removeScope.Text = "REMOVE SCOPE";
            this.removeScope.Click += new System.EventHandler(this.removeScope_Click);
            this.snipersPanel.AccentColor = System.Drawing.Color.FromArgb(0, 167, 230);
            this.snipersPanel.BackgroundImageLayout = ImageLayout.None;
            this.snipersPanel.BorderColor = System.Drawing.Color.FromArgb(0, 167, 230);
            this.snipersPanel.DefaultColor = System.Drawing.Color.FromArgb(20, 20, 20);
            this.snipersPanel.Font = new System.Drawing.Font("Segoe UI", 9f);
            this.snipersPanel.GradientColor = System.Drawing.Color.FromArgb(0, 167, 230);
            this.snipersPanel.LineThickness = 1;
            this.snipersPanel.Location = new System.Drawing.Point(0, 3);
            this.snipersPanel.Name = "snipersPanel";
            this.snipersPanel.Size = new System.Drawing.Size(417, 38);
            this.snipersPanel.TabIndex = 37;
            this.snipersPanel.UseGradient = false;
            this.metroTabPage2.Controls.Add(this.metroTrackBar2);
            this.metroTabPage2.Controls.Add(this.metroTrackBar1);
            this.metroTabPage2.Controls.Add(this.bunifuSeparator29);
            this.metroTabPage2.Controls.Add(this.bunifuSeparator28);
            this.metroTabPage2.Controls.Add(this.bunifuSeparator27);
            this.metroTabPage2.Controls.Add(this.bunifuSeparator23);
            this.metroTabPage2.Controls.Add(this.bunifuRange1);
            this.metroTabPage2.Controls.Add(this.metroButton1);
            this.metroTabPage2.Controls.Add(this.metroLabel21);
            this.metroTabPage2.Controls.Add(this.metroLabel20);
            this.metroTabPage2.Controls.Add(this.metroLabel19);
            this.metroTabPage2.Controls.Add(this.metroLabel16);
            this.metroTabPage2.Controls.Add(this.textBox1);
            this.metroTabPage2.Controls.Add(this.saveAcfg);
            this.metroTabPage2.Controls.Add(this.loadAcfg);
            this.metroTabPage2.Controls.Add(this.applyAcfg);
            this.metroTabPage2.Controls.Add(this.metroTextBox1);
            this.metroTabPage2.HorizontalScrollbarBarColor = true;
            this.metroTabPage2.Location = new System.Drawing.Point(4, 25);
            this.metroTabPage2.Name = "metroTabPage2";
            this.metroTabPage2.Size = new System.Drawing.Size(400, 264);
            this.metroTabPage2.TabIndex = 1;
            this.metroTabPage2.Text = "CFG ANIMATOR";
            this.metroTabPage2.VerticalScrollbarBarColor = true;
            this.metroTrackBar2.ClassicStyle = false;
            this.metroTrackBar2.Colorpick = false;
            this.metroTrackBar2.DefaultValue = 0;
            this.metroTrackBar2.Location = new System.Drawing.Point(404, 258);
            this.metroTrackBar2.Maximum = 5;
            this.metroTrackBar2.Name = "metroTrackBar2";
            this.metroTrackBar2.SelectedColor = System.Drawing.Color.Empty;
            this.metroTrackBar2.Size = new System.Drawing.Size(262, 24);
            this.metroTrackBar2.TabIndex = 27;
            this.metroTrackBar2.Text = "metroTrackBar1";
            this.metroTrackBar2.UseStyleColors = true;
            this.metroTrackBar2.Value = 1;
            this.metroTrackBar1.ClassicStyle = false;
            this.metroTrackBar1.Colorpick = false;
            this.metroTrackBar1.DefaultValue = 0;
            this.metroTrackBar1.Location = new System.Drawing.Point(404, 193);
            this.metroTrackBar1.Maximum = 9;
            this.metroTrackBar1.Name = "metroTrackBar1";
            this.metroTrackBar1.SelectedColor = System.Drawing.Color.Empty;
            this.metroTrackBar1.Size = new System.Drawing.Size(262, 24);
            this.metroTrackBar1.TabIndex = 27;
            this.metroTrackBar1.Text = "metroTrackBar1";
            this.metroTrackBar1.UseStyleColors = true;
            this.metroTrackBar1.Value = 1;
            this.bunifuSeparator29.BackColor = System.Drawing.Color.Transparent;
            this.bunifuSeparator29.LineColor = System.Drawing.Color.FromArgb(25, 128, 128, 128);
            this.bunifuSeparator29.LineThickness = 1;
            this.bunifuSeparator29.Location = new System.Drawing.Point(419, 294);
            this.bunifuSeparator29.Name = "bunifuSeparator29";
            this.bunifuSeparator29.Size = new System.Drawing.Size(220, 10);
            this.bunifuSeparator29.TabIndex = 26;
            this.bunifuSeparator29.Transparency = 25;
            this.bunifuSeparator29.Vertical = false;
            this.bunifuSeparator28.BackColor = System.Drawing.Color.Transparent;
            this.bunifuSeparator28.LineColor = System.Drawing.Color.FromArgb(25, 128, 128, 128);
            this.bunifuSeparator28.LineThickness = 1;
            this.bunifuSeparator28.Location = new System.Drawing.Point(419, 223);
            this.bunifuSeparator28.Name = "bunifuSeparator28";
            this.bunifuSeparator28.Size = new System.Drawing.Size(220, 10);
            this.bunifuSeparator28.TabIndex = 26;
            this.bunifuSeparator28.Transparency = 25;
            this.bunifuSeparator28.Vertical = false;
            this.bunifuSeparator27.BackColor = System.Drawing.Color.Transparent;
            this.bunifuSeparator27.LineColor = System.Drawing.Color.FromArgb(25, 128, 128, 128);
            this.bunifuSeparator27.LineThickness = 1;
            this.bunifuSeparator27.Location = new System.Drawing.Point(419, 158);
            this.bunifuSeparator27.Name = "bunifuSeparator27";
            this.bunifuSeparator27.Size = new System.Drawing.Size(220, 10);
            this.bunifuSeparator27.TabIndex = 26;
            this.bunifuSeparator27.Transparency = 25;
            this.bunifuSeparator27.Vertical = false;
            this.bunifuSeparator23.BackColor = System.Drawing.Color.Transparent;
            this.bunifuSeparator23.LineColor = System.Drawing.Color.FromArgb(25, 128, 128, 128);
            this.bunifuSeparator23.LineThickness = 1;
            this.bunifuSeparator23.Location = new System.Drawing.Point(419, 67);
            this.bunifuSeparator23.Name = "bunifuSeparator23";
            this.bunifuSeparator23.Size = new System.Drawing.Size(220, 10);
            this.bunifuSeparator23.TabIndex = 26;
            this.bunifuSeparator23.Transparency = 25;
            this.bunifuSeparator23.Vertical = false;
            this.bunifuRange1.BackColor = System.Drawing.Color.FromArgb(20, 20, 20);
            this.bunifuRange1.BackgroudColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.bunifuRange1.BorderRadius = 0;
            this.bunifuRange1.IndicatorColor = System.Drawing.Color.FromArgb(0, 167, 230);
            this.bunifuRange1.Location = new System.Drawing.Point(404, 116);
            this.bunifuRange1.MaximumRange = 1024;
            this.bunifuRange1.Name = "bunifuRange1";
            this.bunifuRange1.RangeMax = 120;
            this.bunifuRange1.RangeMin = 0;
            this.bunifuRange1.Size = new System.Drawing.Size(262, 30);
            this.bunifuRange1.TabIndex = 7;
            this.metroButton1.FillColors = true;
            this.metroButton1.Location = new System.Drawing.Point(404, 401);
            this.metroButton1.Name = "metroButton1";
            this.metroButton1.Size = new System.Drawing.Size(262, 56);
            this.metroButton1.TabIndex = 6;
            this.metroButton1.Text = "START";
            this.metroLabel21.AutoSize = true;
            this.metroLabel21.FontWeight = MetroFramework.Drawing.MetroFontWeight.Regular;
            this.metroLabel21.Location = new System.Drawing.Point(404, 236);
            this.metroLabel21.Name = "metroLabel21";
            this.metroLabel21.Size = new System.Drawing.Size(103, 19);
            this.metroLabel21.TabIndex = 5;
            this.metroLabel21.Text = "Count of loops:";
            this.metroLabel21.UseStyleColors = true;
            this.metroLabel20.AutoSize = true;
            this.metroLabel20.FontWeight = MetroFramework.Drawing.MetroFontWeight.Regular;
            this.metroLabel20.Location = new System.Drawing.Point(404, 171);
            this.metroLabel20.Name = "metroLabel20";
            this.metroLabel20.Size = new System.Drawing.Size(58, 19);
            this.metroLabel20.TabIndex = 5;
            this.metroLabel20.Text = "Interval:";
            this.metroLabel20.UseStyleColors = true;
            this.metroLabel19.AutoSize = true;
            this.metroLabel19.FontWeight = MetroFramework.Drawing.MetroFontWeight.Regular;
            this.metroLabel19.Location = new System.Drawing.Point(404, 85);
            this.metroLabel19.Name = "metroLabel19";
            this.metroLabel19.Size = new System.Drawing.Size(134, 19);
            this.metroLabel19.TabIndex = 5;
            this.metroLabel19.Text = "Min and max values:";
            this.metroLabel19.UseStyleColors = true;
            this.metroLabel16.AutoSize = true;
            this.metroLabel16.FontWeight = MetroFramework.Drawing.MetroFontWeight.Regular;
            this.metroLabel16.Location = new System.Drawing.Point(404, 10);
            this.metroLabel16.Name = "metroLabel16";
            this.metroLabel16.Size = new System.Drawing.Size(177, 19);
            this.metroLabel16.TabIndex = 5;
            this.metroLabel16.Text = "Enter a dvar (FLOAT1 type):";
            this.metroLabel16.UseStyleColors = true;
        }
    }
}
