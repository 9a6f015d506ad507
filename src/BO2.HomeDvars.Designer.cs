/*
 * Lays out the hidden home panel, the mode picker, the partner links and the searchable dvar tab.
 */
using MetroFramework.Forms;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace console
{
	public partial class BO2 : MetroForm
	{
		private void InitializeComponentPart5()
		{
			var resources = new System.ComponentModel.ComponentResourceManager(typeof(BO2));
			HomePanel.Controls.Add(fontLab);
			HomePanel.Controls.Add(themeLab);
			HomePanel.Controls.Add(styleLab);
			HomePanel.Controls.Add(HideInfo);
			HomePanel.Controls.Add(welsavo);
			HomePanel.Controls.Add(InfoCredits);
			HomePanel.Controls.Add(YouTube);
			HomePanel.Controls.Add(Discord);
			HomePanel.Controls.Add(Twitter);
			HomePanel.Controls.Add(bunifuSeparator31);
			HomePanel.Controls.Add(bunifuSeparator30);
			HomePanel.Controls.Add(HomeSep2);
			HomePanel.Controls.Add(HomeSep1);
			HomePanel.Controls.Add(CurrVer);
			HomePanel.Controls.Add(metroLabel18);
			HomePanel.Controls.Add(CurrID);
			HomePanel.Controls.Add(Welcoming);
			// 
			// HomePanel
			// 
			this.HomePanel.HorizontalScrollbarBarColor = false;
			this.HomePanel.HorizontalScrollbarHighlightOnWheel = false;
			this.HomePanel.HorizontalScrollbarSize = 10;
			this.HomePanel.Location = new System.Drawing.Point(2, 27);
			this.HomePanel.Name = "HomePanel";
			this.HomePanel.Size = new System.Drawing.Size(540, 280);
			this.HomePanel.Style = "540; 280";
			this.HomePanel.TabIndex = 7;
			this.HomePanel.VerticalScrollbarBarColor = false;
			this.HomePanel.VerticalScrollbarHighlightOnWheel = false;
			this.HomePanel.VerticalScrollbarSize = 10;
			this.HomePanel.VerticalScrollBarStyle = "";
			this.HomePanel.VerticalScrollBarTheme = "Dark";
			this.HomePanel.Visible = false;
			this.HomePanel.VisibleChanged += new System.EventHandler(this.HomePanel_VisibleChanged);
			this.metroLabel17.AutoSize = true;
			this.metroLabel17.BackColor = System.Drawing.Color.Transparent;
			this.metroLabel17.Font = new System.Drawing.Font("Segoe UI", 16F);
			this.metroLabel17.ForeColor = System.Drawing.Color.Gray;
			this.metroLabel17.Location = new System.Drawing.Point(177, 0);
			this.metroLabel17.Name = "metroLabel17";
			this.metroLabel17.Size = new System.Drawing.Size(189, 30);
			this.metroLabel17.TabIndex = 68;
			this.metroLabel17.Text = "CHOOSE A MODE";
			this.metroLabel17.Click += new System.EventHandler(this.metroLabel17_Click);
			// 
			// bunifuGradientPanel2
			// 
			this.bunifuGradientPanel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bunifuGradientPanel2.BackgroundImage")));
			this.bunifuGradientPanel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.bunifuGradientPanel2.GradientBottomLeft = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(20)))), ((int)(((byte)(20)))));
			this.bunifuGradientPanel2.GradientBottomRight = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(20)))), ((int)(((byte)(20)))));
			this.bunifuGradientPanel2.GradientTopLeft = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.bunifuGradientPanel2.GradientTopRight = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.bunifuGradientPanel2.Location = new System.Drawing.Point(188, 36);
			this.bunifuGradientPanel2.Name = "bunifuGradientPanel2";
			this.bunifuGradientPanel2.Quality = 10;
			this.bunifuGradientPanel2.Size = new System.Drawing.Size(163, 3);
			this.bunifuGradientPanel2.TabIndex = 66;
			// 
			// bunifuGradientPanel1
			// 
			this.bunifuGradientPanel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bunifuGradientPanel1.BackgroundImage")));
			this.bunifuGradientPanel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.bunifuGradientPanel1.GradientBottomLeft = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(20)))), ((int)(((byte)(20)))));
			this.bunifuGradientPanel1.GradientBottomRight = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(20)))), ((int)(((byte)(20)))));
			this.bunifuGradientPanel1.GradientTopLeft = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(20)))), ((int)(((byte)(20)))));
			this.bunifuGradientPanel1.GradientTopRight = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.bunifuGradientPanel1.Location = new System.Drawing.Point(25, 36);
			this.bunifuGradientPanel1.Name = "bunifuGradientPanel1";
			this.bunifuGradientPanel1.Quality = 10;
			this.bunifuGradientPanel1.Size = new System.Drawing.Size(163, 3);
			this.bunifuGradientPanel1.TabIndex = 67;
			// 
			// bunifuGradientPanel3
			// 
			this.bunifuGradientPanel3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bunifuGradientPanel3.BackgroundImage")));
			this.bunifuGradientPanel3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.bunifuGradientPanel3.GradientBottomLeft = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(20)))), ((int)(((byte)(20)))));
			this.bunifuGradientPanel3.GradientBottomRight = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(20)))), ((int)(((byte)(20)))));
			this.bunifuGradientPanel3.GradientTopLeft = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.bunifuGradientPanel3.GradientTopRight = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(20)))), ((int)(((byte)(20)))));
			this.bunifuGradientPanel3.Location = new System.Drawing.Point(351, 36);
			this.bunifuGradientPanel3.Name = "bunifuGradientPanel3";
			this.bunifuGradientPanel3.Quality = 10;
			this.bunifuGradientPanel3.Size = new System.Drawing.Size(163, 3);
			this.bunifuGradientPanel3.TabIndex = 65;
			// 
			// bunifuGradientPanel6
			// 
			this.bunifuGradientPanel6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bunifuGradientPanel6.BackgroundImage")));
			this.bunifuGradientPanel6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.bunifuGradientPanel6.GradientBottomLeft = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(20)))), ((int)(((byte)(20)))));
			this.bunifuGradientPanel6.GradientBottomRight = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(20)))), ((int)(((byte)(20)))));
			this.bunifuGradientPanel6.GradientTopLeft = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(25)))), ((int)(((byte)(25)))));
			this.bunifuGradientPanel6.GradientTopRight = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(20)))), ((int)(((byte)(20)))));
			this.bunifuGradientPanel6.Location = new System.Drawing.Point(183, 200);
			this.bunifuGradientPanel6.Name = "bunifuGradientPanel6";
			this.bunifuGradientPanel6.Quality = 10;
			this.bunifuGradientPanel6.Size = new System.Drawing.Size(345, 3);
			this.bunifuGradientPanel6.TabIndex = 62;
			// 
			// bunifuGradientPanel9
			// 
			this.bunifuGradientPanel9.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bunifuGradientPanel9.BackgroundImage")));
			this.bunifuGradientPanel9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.bunifuGradientPanel9.GradientBottomLeft = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.bunifuGradientPanel9.GradientBottomRight = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(25)))), ((int)(((byte)(25)))));
			this.bunifuGradientPanel9.GradientTopLeft = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(20)))), ((int)(((byte)(20)))));
			this.bunifuGradientPanel9.GradientTopRight = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(20)))), ((int)(((byte)(20)))));
			this.bunifuGradientPanel9.Location = new System.Drawing.Point(183, 47);
			this.bunifuGradientPanel9.Name = "bunifuGradientPanel9";
			this.bunifuGradientPanel9.Quality = 10;
			this.bunifuGradientPanel9.Size = new System.Drawing.Size(3, 156);
			this.bunifuGradientPanel9.TabIndex = 63;
			// 
			// bunifuGradientPanel10
			// 
			this.bunifuGradientPanel10.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bunifuGradientPanel10.BackgroundImage")));
			this.bunifuGradientPanel10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.bunifuGradientPanel10.GradientBottomLeft = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(20)))), ((int)(((byte)(20)))));
			this.bunifuGradientPanel10.GradientBottomRight = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(20)))), ((int)(((byte)(20)))));
			this.bunifuGradientPanel10.GradientTopLeft = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.bunifuGradientPanel10.GradientTopRight = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(20)))), ((int)(((byte)(20)))));
			this.bunifuGradientPanel10.Location = new System.Drawing.Point(183, 45);
			this.bunifuGradientPanel10.Name = "bunifuGradientPanel10";
			this.bunifuGradientPanel10.Quality = 10;
			this.bunifuGradientPanel10.Size = new System.Drawing.Size(345, 3);
			this.bunifuGradientPanel10.TabIndex = 64;
			// 
			// bunifuGradientPanel7
			// 
			this.bunifuGradientPanel7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bunifuGradientPanel7.BackgroundImage")));
			this.bunifuGradientPanel7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.bunifuGradientPanel7.GradientBottomLeft = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.bunifuGradientPanel7.GradientBottomRight = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(25)))), ((int)(((byte)(25)))));
			this.bunifuGradientPanel7.GradientTopLeft = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(20)))), ((int)(((byte)(20)))));
			this.bunifuGradientPanel7.GradientTopRight = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(20)))), ((int)(((byte)(20)))));
			this.bunifuGradientPanel7.Location = new System.Drawing.Point(172, 45);
			this.bunifuGradientPanel7.Name = "bunifuGradientPanel7";
			this.bunifuGradientPanel7.Quality = 10;
			this.bunifuGradientPanel7.Size = new System.Drawing.Size(3, 156);
			this.bunifuGradientPanel7.TabIndex = 59;
			// 
			// bunifuGradientPanel8
			// 
			this.bunifuGradientPanel8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bunifuGradientPanel8.BackgroundImage")));
			this.bunifuGradientPanel8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.bunifuGradientPanel8.GradientBottomLeft = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(20)))), ((int)(((byte)(20)))));
			this.bunifuGradientPanel8.GradientBottomRight = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(20)))), ((int)(((byte)(20)))));
			this.bunifuGradientPanel8.GradientTopLeft = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(20)))), ((int)(((byte)(20)))));
			this.bunifuGradientPanel8.GradientTopRight = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.bunifuGradientPanel8.Location = new System.Drawing.Point(25, 45);
			this.bunifuGradientPanel8.Name = "bunifuGradientPanel8";
			this.bunifuGradientPanel8.Quality = 10;
			this.bunifuGradientPanel8.Size = new System.Drawing.Size(150, 3);
			this.bunifuGradientPanel8.TabIndex = 60;
			// 
			// bunifuGradientPanel4
			// 
			this.bunifuGradientPanel4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bunifuGradientPanel4.BackgroundImage")));
			this.bunifuGradientPanel4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.bunifuGradientPanel4.GradientBottomLeft = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(20)))), ((int)(((byte)(20)))));
			this.bunifuGradientPanel4.GradientBottomRight = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(20)))), ((int)(((byte)(20)))));
			this.bunifuGradientPanel4.GradientTopLeft = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(20)))), ((int)(((byte)(20)))));
			this.bunifuGradientPanel4.GradientTopRight = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(25)))), ((int)(((byte)(25)))));
			this.bunifuGradientPanel4.Location = new System.Drawing.Point(25, 200);
			this.bunifuGradientPanel4.Name = "bunifuGradientPanel4";
			this.bunifuGradientPanel4.Quality = 10;
			this.bunifuGradientPanel4.Size = new System.Drawing.Size(150, 3);
			this.bunifuGradientPanel4.TabIndex = 61;
			// 
			// metroButton3
			// 
			this.metroButton3.FontSize = MetroFramework.Drawing.MetroFontSize.Small;
			this.metroButton3.FontWeight = MetroFramework.Drawing.MetroFontWeight.Bold;
			this.metroButton3.Location = new System.Drawing.Point(357, 241);
			this.metroButton3.Name = "metroButton3";
			this.metroButton3.Size = new System.Drawing.Size(160, 27);
			this.metroButton3.StyleColors = true;
			this.metroButton3.TabIndex = 58;
			this.metroButton3.Text = "RESTORE LAST SESSION";
			// 
			// metroLabel15
			// 
			this.metroLabel15.AutoSize = true;
			this.metroLabel15.Enabled = false;
			this.metroLabel15.FontWeight = MetroFramework.Drawing.MetroFontWeight.Regular;
			this.metroLabel15.Location = new System.Drawing.Point(323, 167);
			this.metroLabel15.Name = "metroLabel15";
			this.metroLabel15.Size = new System.Drawing.Size(63, 19);
			this.metroLabel15.TabIndex = 57;
			this.metroLabel15.Text = "THEATRE";
			this.metroLabel15.UseStyleColors = true;
			// 
			// GoToBO2
			// 
			this.GoToBO2.BackColor = System.Drawing.Color.Transparent;
			this.GoToBO2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.GoToBO2.Image = global::console.Properties.Resources.bo2_dark;
			this.GoToBO2.ImageActive = null;
			this.GoToBO2.Location = new System.Drawing.Point(192, 54);
			this.GoToBO2.Name = "GoToBO2";
			this.GoToBO2.Size = new System.Drawing.Size(325, 140);
			this.GoToBO2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.GoToBO2.TabIndex = 56;
			this.GoToBO2.TabStop = false;
			this.GoToBO2.WaitOnLoad = true;
			this.GoToBO2.Zoom = 0;
			this.GoToBO2.Click += new System.EventHandler(this.GoToBO2_Click);
			this.GoToBO2.MouseEnter += new System.EventHandler(this.GoToBO2_MouseEnter);
			this.GoToBO2.MouseLeave += new System.EventHandler(this.GoToBO2_MouseLeave);
			// 
			// idez
			// 
			this.idez.AutoSize = true;
			this.idez.Location = new System.Drawing.Point(153, 466);
			this.idez.Name = "idez";
			this.idez.Size = new System.Drawing.Size(0, 0);
			this.idez.TabIndex = 55;
			this.idez.Visible = false;
			// 
			// partner4
			// 
			this.partner4.Arrow = false;
			this.partner4.ArrowDir = null;
			this.partner4.Cursor = System.Windows.Forms.Cursors.Hand;
			this.partner4.Home = false;
			this.partner4.Location = new System.Drawing.Point(341, 518);
			this.partner4.Name = "partner4";
			this.partner4.Size = new System.Drawing.Size(64, 23);
			this.partner4.StrColor = System.Drawing.Color.Empty;
			this.partner4.Style = "BRED";
			this.partner4.TabIndex = 54;
			this.partner4.TabLines = false;
			this.partner4.TabTrueLines = false;
			this.partner4.Text = "KESTRL";
			this.partner4.UseStyleColors = true;
			this.partner4.VerticalLines = false;
			this.partner4.Click += new System.EventHandler(this.partner4_Click);
			// 
			// metroLabel12
			// 
			this.metroLabel12.AutoSize = true;
			this.metroLabel12.Enabled = false;
			this.metroLabel12.FontWeight = MetroFramework.Drawing.MetroFontWeight.Regular;
			this.metroLabel12.Location = new System.Drawing.Point(64, 167);
			this.metroLabel12.Name = "metroLabel12";
			this.metroLabel12.Size = new System.Drawing.Size(62, 19);
			this.metroLabel12.TabIndex = 57;
			this.metroLabel12.Text = "INGAME";
			this.metroLabel12.UseStyleColors = true;
			// 
			// partner3
			// 
			this.partner3.Arrow = false;
			this.partner3.ArrowDir = null;
			this.partner3.Cursor = System.Windows.Forms.Cursors.Hand;
			this.partner3.Home = false;
			this.partner3.Location = new System.Drawing.Point(292, 518);
			this.partner3.Name = "partner3";
			this.partner3.Size = new System.Drawing.Size(48, 23);
			this.partner3.StrColor = System.Drawing.Color.Empty;
			this.partner3.Style = "BRED";
			this.partner3.TabIndex = 54;
			this.partner3.TabLines = false;
			this.partner3.TabTrueLines = false;
			this.partner3.Text = "QVX";
			this.partner3.UseStyleColors = true;
			this.partner3.VerticalLines = false;
			this.partner3.Click += new System.EventHandler(this.partner3_Click);
			// 
			// GotToBo2
			// 
			this.GotToBo2.BackColor = System.Drawing.Color.Transparent;
			this.GotToBo2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.GotToBo2.Image = global::console.Properties.Resources.bo2_dark;
			this.GotToBo2.ImageActive = null;
			this.GotToBo2.Location = new System.Drawing.Point(26, 54);
			this.GotToBo2.Name = "GotToBo2";
			this.GotToBo2.Size = new System.Drawing.Size(140, 140);
			this.GotToBo2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.GotToBo2.TabIndex = 56;
			this.GotToBo2.TabStop = false;
			this.GotToBo2.WaitOnLoad = true;
			this.GotToBo2.Zoom = 0;
			this.GotToBo2.Click += new System.EventHandler(this.GoToBo2_Click);
			this.GotToBo2.MouseEnter += new System.EventHandler(this.GotToBo2_MouseEnter);
			this.GotToBo2.MouseLeave += new System.EventHandler(this.GotToBo2_MouseLeave);
			// 
			// bo2nd
			// 
			this.bo2nd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.bo2nd.ArrowColor = System.Drawing.Color.Black;
			this.bo2nd.ArrowDirection = System.Windows.Forms.ArrowDirection.Right;
			this.bo2nd.ArrowHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(122)))), ((int)(((byte)(204)))));
			this.bo2nd.ArrowPressedColor = System.Drawing.Color.White;
			this.bo2nd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(167)))), ((int)(((byte)(230)))));
			this.bo2nd.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.bo2nd.BorderColor = System.Drawing.Color.Black;
			this.bo2nd.BorderHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(122)))), ((int)(((byte)(204)))));
			this.bo2nd.BorderPressedColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(122)))), ((int)(((byte)(204)))));
			this.bo2nd.DefaultColor = System.Drawing.Color.Transparent;
			this.bo2nd.DisabledArrowColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
			this.bo2nd.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			this.bo2nd.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.bo2nd.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.bo2nd.Location = new System.Drawing.Point(404, 105);
			this.bo2nd.Name = "bo2nd";
			this.bo2nd.PressedColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(122)))), ((int)(((byte)(204)))));
			this.bo2nd.Size = new System.Drawing.Size(24, 24);
			this.bo2nd.TabIndex = 8;
			this.bo2nd.Text = "metroNavigationButton1";
			this.bo2nd.Visible = false;
			this.bo2nd.Click += new System.EventHandler(this.bo2nd_Click);
			// 
			// partner2
			// 
			this.partner2.Arrow = false;
			this.partner2.ArrowDir = null;
			this.partner2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.partner2.Home = false;
			this.partner2.Location = new System.Drawing.Point(202, 518);
			this.partner2.Name = "partner2";
			this.partner2.Size = new System.Drawing.Size(84, 23);
			this.partner2.StrColor = System.Drawing.Color.Empty;
			this.partner2.Style = "BRED";
			this.partner2.TabIndex = 54;
			this.partner2.TabLines = false;
			this.partner2.TabTrueLines = false;
			this.partner2.Text = "BRIGHT REELS";
			this.partner2.UseStyleColors = true;
			this.partner2.VerticalLines = false;
			this.partner2.Click += new System.EventHandler(this.partner2_Click);
			// 
			// partner1
			// 
			this.partner1.Arrow = false;
			this.partner1.ArrowDir = null;
			this.partner1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.partner1.Home = false;
			this.partner1.Location = new System.Drawing.Point(144, 518);
			this.partner1.Name = "partner1";
			this.partner1.Size = new System.Drawing.Size(52, 23);
			this.partner1.StrColor = System.Drawing.Color.Empty;
			this.partner1.Style = "BRED";
			this.partner1.TabIndex = 54;
			this.partner1.TabLines = false;
			this.partner1.TabTrueLines = false;
			this.partner1.Text = "Z7K";
			this.partner1.UseStyleColors = true;
			this.partner1.VerticalLines = false;
			this.partner1.Click += new System.EventHandler(this.partner1_Click);
			// 
			// metroLabel6
			// 
			this.metroLabel6.AutoSize = true;
			this.metroLabel6.FontWeight = MetroFramework.Drawing.MetroFontWeight.Regular;
			this.metroLabel6.Location = new System.Drawing.Point(27, 519);
			this.metroLabel6.Name = "metroLabel6";
			this.metroLabel6.Size = new System.Drawing.Size(112, 19);
			this.metroLabel6.Style = "BRED";
			this.metroLabel6.TabIndex = 53;
			this.metroLabel6.Text = "Partnership with:";
			this.metroLabel6.UseStyleColors = true;
			// 
			// fontLab
			// 
			this.fontLab.AutoSize = true;
			this.fontLab.Location = new System.Drawing.Point(105, 462);
			this.fontLab.Name = "fontLab";
			this.fontLab.Size = new System.Drawing.Size(25, 19);
			this.fontLab.TabIndex = 51;
			this.fontLab.Text = "set";
			this.fontLab.Visible = false;
			this.fontLab.TextChanged += new System.EventHandler(this.fontLab_TextChanged);
			// 
			// themeLab
			// 
			this.themeLab.AutoSize = true;
			this.themeLab.Location = new System.Drawing.Point(66, 462);
			this.themeLab.Name = "themeLab";
			this.themeLab.Size = new System.Drawing.Size(25, 19);
			this.themeLab.TabIndex = 51;
			this.themeLab.Text = "set";
			this.themeLab.Visible = false;
			this.themeLab.TextChanged += new System.EventHandler(this.themeLab_TextChanged);
			// 
			// styleLab
			// 
			this.styleLab.AutoSize = true;
			this.styleLab.Location = new System.Drawing.Point(30, 462);
			this.styleLab.Name = "styleLab";
			this.styleLab.Size = new System.Drawing.Size(25, 19);
			this.styleLab.TabIndex = 51;
			this.styleLab.Text = "set";
			this.styleLab.Visible = false;
			this.styleLab.TextChanged += new System.EventHandler(this.styleLab_TextChanged);
			// 
			// HideInfo
			// 
			this.HideInfo.ArrowColor = System.Drawing.Color.FromArgb(((int)(((byte)(98)))), ((int)(((byte)(98)))), ((int)(((byte)(98)))));
			this.HideInfo.ArrowDirection = System.Windows.Forms.ArrowDirection.Up;
			this.HideInfo.ArrowHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(122)))), ((int)(((byte)(204)))));
			this.HideInfo.ArrowPressedColor = System.Drawing.Color.FromArgb(((int)(((byte)(17)))), ((int)(((byte)(17)))), ((int)(((byte)(17)))));
			this.HideInfo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.HideInfo.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(98)))), ((int)(((byte)(98)))), ((int)(((byte)(98)))));
			this.HideInfo.BorderHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(122)))), ((int)(((byte)(204)))));
			this.HideInfo.BorderPressedColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(122)))), ((int)(((byte)(204)))));
			this.HideInfo.DefaultColor = System.Drawing.Color.Transparent;
			this.HideInfo.DisabledArrowColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
			this.HideInfo.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			this.HideInfo.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.HideInfo.HoverColor = System.Drawing.Color.Transparent;
			this.HideInfo.Location = new System.Drawing.Point(191, 577);
			this.HideInfo.Name = "HideInfo";
			this.HideInfo.PressedColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(122)))), ((int)(((byte)(204)))));
			this.HideInfo.Size = new System.Drawing.Size(24, 24);
			this.HideInfo.TabIndex = 50;
			this.HideInfo.Text = "metroNavigationButton1";
			this.HideInfo.Click += new System.EventHandler(this.HideInfo_Click);
			// 
			// welsavo
			// 
			this.welsavo.Arrow = false;
			this.welsavo.ArrowDir = null;
			this.welsavo.Cursor = System.Windows.Forms.Cursors.Hand;
			this.welsavo.Home = false;
			this.welsavo.Location = new System.Drawing.Point(23, 548);
			this.welsavo.Name = "welsavo";
			this.welsavo.Size = new System.Drawing.Size(217, 23);
			this.welsavo.StrColor = System.Drawing.Color.White;
			this.welsavo.TabIndex = 49;
			this.welsavo.TabLines = false;
			this.welsavo.TabTrueLines = false;
			this.welsavo.Text = "Recommending to visit welsavo.com";
			this.welsavo.UseStyleColors = true;
			this.welsavo.VerticalLines = false;
			this.welsavo.Click += new System.EventHandler(this.welsavo_Click);
			// 
			// bunifuSeparator31
			// 
			this.bunifuSeparator31.BackColor = System.Drawing.Color.Transparent;
			this.bunifuSeparator31.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
			this.bunifuSeparator31.LineThickness = 1;
			this.bunifuSeparator31.Location = new System.Drawing.Point(0, 541);
			this.bunifuSeparator31.Name = "bunifuSeparator31";
			this.bunifuSeparator31.Size = new System.Drawing.Size(433, 10);
			this.bunifuSeparator31.TabIndex = 45;
			this.bunifuSeparator31.Transparency = 255;
			this.bunifuSeparator31.Vertical = false;
			// 
			// bunifuSeparator30
			// 
			this.bunifuSeparator30.BackColor = System.Drawing.Color.Transparent;
			this.bunifuSeparator30.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
			this.bunifuSeparator30.LineThickness = 1;
			this.bunifuSeparator30.Location = new System.Drawing.Point(-3, 509);
			this.bunifuSeparator30.Name = "bunifuSeparator30";
			this.bunifuSeparator30.Size = new System.Drawing.Size(433, 10);
			this.bunifuSeparator30.TabIndex = 45;
			this.bunifuSeparator30.Transparency = 255;
			this.bunifuSeparator30.Vertical = false;
			// 
			// HomeSep2
			// 
			this.HomeSep2.BackColor = System.Drawing.Color.Transparent;
			this.HomeSep2.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
			this.HomeSep2.LineThickness = 1;
			this.HomeSep2.Location = new System.Drawing.Point(-3, 449);
			this.HomeSep2.Name = "HomeSep2";
			this.HomeSep2.Size = new System.Drawing.Size(433, 10);
			this.HomeSep2.TabIndex = 45;
			this.HomeSep2.Transparency = 255;
			this.HomeSep2.Vertical = false;
			// 
			// HomeSep1
			// 
			this.HomeSep1.BackColor = System.Drawing.Color.Transparent;
			this.HomeSep1.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
			this.HomeSep1.LineThickness = 1;
			this.HomeSep1.Location = new System.Drawing.Point(0, 414);
			this.HomeSep1.Name = "HomeSep1";
			this.HomeSep1.Size = new System.Drawing.Size(418, 10);
			this.HomeSep1.TabIndex = 45;
			this.HomeSep1.Transparency = 255;
			this.HomeSep1.Vertical = false;
			// 
			// metroLabel18
			// 
			this.metroLabel18.AutoSize = true;
			this.metroLabel18.FontWeight = MetroFramework.Drawing.MetroFontWeight.Regular;
			this.metroLabel18.ForeColor = System.Drawing.Color.Gray;
			this.metroLabel18.Location = new System.Drawing.Point(16, 427);
			this.metroLabel18.Name = "metroLabel18";
			this.metroLabel18.Size = new System.Drawing.Size(26, 19);
			this.metroLabel18.TabIndex = 43;
			this.metroLabel18.Text = "ID:";
			// 
			// Welcoming
			// 
			this.Welcoming.AutoSize = true;
			this.Welcoming.FontSize = MetroFramework.Drawing.MetroFontSize.Large;
			this.Welcoming.FontWeight = MetroFramework.Drawing.MetroFontWeight.Regular;
			this.Welcoming.ForeColor = System.Drawing.Color.Gray;
			this.Welcoming.Location = new System.Drawing.Point(412, 476);
			this.Welcoming.Name = "Welcoming";
			this.Welcoming.Size = new System.Drawing.Size(57, 25);
			this.Welcoming.TabIndex = 3;
			this.Welcoming.Text = "Hello,";
			// 
			// all2
			// 
			this.all2.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
			this.all2.Controls.Add(this.dvarPage);
			this.all2.Controls.Add(this.theatrePlusPage);
			this.all2.Controls.Add(this.metroTabPage1);
			this.all2.Controls.Add(this.metroTabPage2);
			this.all2.FontWeight = MetroFramework.Drawing.MetroFontWeight.Regular;
			this.all2.ItemSize = new System.Drawing.Size(54, 21);
			this.all2.Location = new System.Drawing.Point(1005, 155);
			this.all2.Name = "all2";
			this.all2.SelectedIndex = 0;
			this.all2.Size = new System.Drawing.Size(408, 293);
			this.all2.TabIndex = 9;
			this.all2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.all2.UseStyleColors = true;
			this.all2.Visible = false;
			this.all2.SelectedIndexChanged += new System.EventHandler(this.all2_SelectedIndexChanged);
			// 
			// dvarPage
			// 
			this.dvarPage.Controls.Add(this.clearDvar);
			this.dvarPage.Controls.Add(this.dvarSearch);
			this.dvarPage.Controls.Add(this.getDvar);
			this.dvarPage.Controls.Add(this.srchDvarBox);
			this.dvarPage.Controls.Add(this.dvarList);
			this.dvarPage.HorizontalScrollbarBarColor = true;
			this.dvarPage.Location = new System.Drawing.Point(4, 25);
			this.dvarPage.Name = "dvarPage";
			this.dvarPage.Size = new System.Drawing.Size(400, 264);
			this.dvarPage.TabIndex = 0;
			this.dvarPage.Text = "DVARS";
			this.dvarPage.VerticalScrollbarBarColor = true;
			// 
			// clearDvar
			// 
			this.clearDvar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(25)))), ((int)(((byte)(25)))));
			this.clearDvar.BaseControl = null;
			this.clearDvar.Location = new System.Drawing.Point(372, 9);
			this.clearDvar.Name = "clearDvar";
			this.clearDvar.Size = new System.Drawing.Size(20, 20);
			this.clearDvar.StrColor = System.Drawing.Color.Gray;
			this.clearDvar.TabIndex = 5;
			this.clearDvar.Text = "metroTextBoxClear1";
			this.clearDvar.Visible = false;
			this.clearDvar.Click += new System.EventHandler(this.clearDvar_Click);
			// 
			// dvarSearch
			// 
			this.dvarSearch.FillColors = true;
			this.dvarSearch.FontSize = MetroFramework.Drawing.MetroFontSize.Small;
			this.dvarSearch.Location = new System.Drawing.Point(3, 38);
			this.dvarSearch.Name = "dvarSearch";
			this.dvarSearch.Size = new System.Drawing.Size(394, 23);
			this.dvarSearch.TabIndex = 4;
			this.dvarSearch.Text = "SEARCH";
			this.dvarSearch.Click += new System.EventHandler(this.dvarSearch_Click);
			// 
			// getDvar
			// 
			this.getDvar.FillColors = true;
			this.getDvar.FontSize = MetroFramework.Drawing.MetroFontSize.Small;
			this.getDvar.Location = new System.Drawing.Point(3, 233);
			this.getDvar.Name = "getDvar";
			this.getDvar.Size = new System.Drawing.Size(394, 23);
			this.getDvar.TabIndex = 4;
			this.getDvar.Text = "SEND TO SINGLE CFG BOX";
			this.getDvar.Click += new System.EventHandler(this.getDvar_Click);
			// 
			// srchDvarBox
			// 
			this.srchDvarBox.FontSize = MetroFramework.Drawing.MetroFontSize.Medium;
			this.srchDvarBox.Lines = new string[0];
			this.srchDvarBox.Location = new System.Drawing.Point(3, 5);
			this.srchDvarBox.Name = "srchDvarBox";
			this.srchDvarBox.PromptText = "Enter a dvar";
			this.srchDvarBox.Size = new System.Drawing.Size(394, 27);
			this.srchDvarBox.TabIndex = 3;
			this.srchDvarBox.UseStyleColors = true;
			this.srchDvarBox.TextChanged += new System.EventHandler(this.srchDvarBox_TextChanged);
			// 
			// dvarList
			// 
			this.dvarList.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(25)))), ((int)(((byte)(25)))));
			this.dvarList.BorderColor = System.Drawing.Color.Empty;
			this.dvarList.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.dvarList.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dvarList.Font = new System.Drawing.Font("Segoe UI", 11F);
			this.dvarList.ForeColor = System.Drawing.Color.Black;
			this.dvarList.FormattingEnabled = true;
			this.dvarList.ItemHeight = 20;
			this.dvarList.Items.AddRange(new object[] {
            "actionSlotsHide",
            "activeFriendsMaxBackoffLevel",
            "activeFriendsNumDayBuckets",
            "activeFriendsNumPlayBuckets",
            "activeFriendsRefreshDelay",
            "activeFriendsSecondsPerBucket",
            "ai_angularYawAccelRate",
            "ai_angularYawDecelFactor",
            "ai_angularYawEnabled",
            "ai_corpseCount",
            "ai_debugAnimDeltas",
            "ai_debugClaimedNodes",
            "ai_debugCoverEntityNum",
            "ai_debugEntIndex",
            "ai_debugFindPath",
            "ai_debugFindPathDirect",
            "ai_debugFindPathLock",
            "ai_debugFindPathWidth",
            "ai_debugMayMove",
            "ai_debugMeleeAttackSpots",
            "ai_debugThreatSelection",
            "ai_disableSpawn",
            "ai_eventDistBadPlace",
            "ai_eventDistBullet",
            "ai_eventDistBulletRunning",
            "ai_eventDistDeath",
            "ai_eventDistExplosion",
            "ai_eventDistFootstep",
            "ai_eventDistFootstepLite",
            "ai_eventDistGrenadePing",
            "ai_eventDistGunShot",
            "ai_eventDistNewEnemy",
            "ai_eventDistPain",
            "ai_eventDistProjImpact",
            "ai_eventDistProjPing",
            "ai_eventDistReact",
            "ai_eventDistSilencedShot",
            "ai_foliageSeeThroughDist",
            "ai_friendlySuppression",
            "ai_friendlySuppressionDist",
            "ai_maxAttackerCount",
            "ai_meleeDamage",
            "ai_meleeHeight",
            "ai_meleeRange",
            "ai_meleeWidth",
            "ai_moveOrientMode",
            "ai_noDodge",
            "ai_pathChokePointCost",
            "ai_pathMomentum",
            "ai_pathNegotiationOverlapCost",
            "ai_pathRandomPercent",
            "ai_playerFarAccuracy",
            "ai_playerFarRange",
            "ai_playerNearAccuracy",
            "ai_playerNearRange",
            "ai_showBadPlaces",
            "ai_ShowCanshootChecks",
            "ai_showDodge",
            "ai_showFailedPaths",
            "ai_showNearestNode",
            "ai_showNodeDrawType",
            "ai_showNodes",
            "ai_showNodesDist",
            "ai_showPathFindNodes",
            "ai_showPaths",
            "ai_showPotentialThreatDir",
            "ai_showVisData",
            "ai_showVisDataDist",
            "ai_showVolume",
            "ai_slowdownMaxYawDiff",
            "ai_slowdownMinRate",
            "ai_slowdownMinYawDiff",
            "ai_slowdownRateBlendFactor",
            "ai_threatUpdateInterval",
            "ai_trim_path_zigzags",
            "ai_turnRate",
            "ai_useBetterLookahead",
            "ai_useFacingTranslation",
            "ai_useLeanRunAnimations",
            "airburstAdjustDistance",
            "all_players_are_connected",
            "allClientDvarsEnabled",
            "allEmblemsPurchased",
            "allEmblemsUnlocked",
            "allItemsPurchased",
            "allItemsUnlocked",
            "allowAllNAT",
            "allowHost_matchesHostedRatio",
            "allowHost_matchesHostedStreak",
            "allowHost_matchesPlayedRatio",
            "allowHost_matchesPlayedStreak",
            "bg_ads",
            "bg_aimSpreadMoveSpeedThreshold",
            "bg_aqs",
            "bg_aqsStyle",
            "bg_blendTimeOverride",
            "bg_bobMax",
            "bg_chargeShotAutoDischargeDelay",
            "bg_chargeShotAutoFireDelay",
            "bg_chargeShotCenterSpeedReductionPerBullet",
            "bg_chargeShotDamageIncreasePerBullet",
            "bg_chargeShotDischargeWhenQueueReachesMax",
            "bg_chargeShotFireWhenQueueReachesMax",
            "bg_chargeShotMaxBulletQueueOnEMP",
            "bg_chargeShotMaxBulletsInQueue",
            "bg_chargeShotMaxViewKick",
            "bg_chargeShotMinCenterSpeed",
            "bg_chargeShotPenetrationMultiplier",
            "bg_chargeShotQueueTime",
            "bg_chargeShotUseOneAmmoForMultipleBullets",
            "bg_chargeShotViewKickIncreasePerBullet",
            "bg_disableWeaponPlantingInWater",
            "bg_fallDamageMaxHeight",
            "bg_fallDamageMinHeight",
            "bg_foliagesnd_fastinterval",
            "bg_foliagesnd_maxspeed",
            "bg_foliagesnd_minspeed",
            "bg_foliagesnd_resetinterval",
            "bg_foliagesnd_slowinterval",
            "bg_forceAnimOverrideTimerCheck",
            "bg_forceDurationOverride",
            "bg_forceExplosiveBullets"       ,
            "bg_gravity",
            "bg_gunXOffset",
            "bg_ladder_yawcap",
            "bg_legYawCrouchTolerance",
            "bg_legYawProneTolerance",
            "bg_legYawTolerance",
            "bg_lowGravity",
            "bg_maxGrenadeIndicatorSpeed",
            "bg_moonGravity",
            "bg_movingPlatformPitchScale",
            "bg_plantInWaterDepth",
            "bg_prone_yawcap",
            "bg_proneSwingSpeed",
            "bg_shieldHitEncodeHeightVM",
            "bg_shieldHitEncodeHeightWorld",
            "bg_shieldHitEncodeWidthVM",
            "bg_shieldHitEncodeWidthWorld",
            "bg_shock_animation",
            "bg_shock_lookControl",
            "bg_shock_lookControl_fadeTime",
            "bg_shock_lookControl_maxpitchspeed",
            "bg_shock_lookControl_maxyawspeed",
            "bg_shock_lookControl_mousesensitivityscale",
            "bg_shock_movement",
            "bg_shock_screenBlurBlendFadeTime",
            "bg_shock_screenBlurBlendTime",
            "bg_shock_screenFlashShotFadeTime",
            "bg_shock_screenFlashWhiteFadeTime",
            "bg_shock_screenType",
            "bg_shock_sound",
            "bg_shock_soundDryLevel",
            "bg_shock_soundEnd",
            "bg_shock_soundEndAbort",
            "bg_shock_soundFadeInTime",
            "bg_shock_soundFadeOutTime",
            "bg_shock_soundLoop",
            "bg_shock_soundLoopEndDelay",
            "bg_shock_soundLoopFadeTime",
            "bg_shock_soundLoopSilent",
            "bg_shock_soundModEndDelay",
            "bg_shock_soundRoomType",
            "bg_shock_soundSnapshot",
            "bg_shock_soundWetLevel",
            "bg_shock_viewKickFadeTime",
            "bg_shock_viewKickPeriod",
            "bg_shock_viewKickRadius",
            "bg_shock_visionset_inTime",
            "bg_shock_visionset_name",
            "bg_shock_visionset_outTime",
            "bg_slopeFrames",
            "bg_swingSpeed",
            "bg_teleportAlignTime",
            "bg_vehicle_gravity",
            "bg_vehicle_ground_max_normal",
            "bg_vehicle_ground_min_normal",
            "bg_vehicle_max_body_pitch",
            "bg_vehicle_max_body_roll",
            "bg_vehicle_max_pitch",
            "bg_vehicle_max_roll",
            "bg_vehicle_overclip",
            "bg_vehicle_pitch_track",
            "bg_vehicle_roll_track",
            "bg_vehicle_slide_min_normal",
            "bg_vehicle_sphere_bounds_offset_z",
            "bg_vehicle_stepsize",
            "bg_vehicle_tangential_clip_max_scale",
            "bg_vehicle_tangential_clip_vel_scale",
            "bg_vehicle_trace_offset",
            "bg_viewBobAmplitudeDtp",
            "bg_viewBobAmplitudeDucked",
            "bg_viewBobAmplitudeDuckedAds",
            "bg_viewBobAmplitudeProne",
            "bg_viewBobAmplitudeRoll",
            "bg_viewBobAmplitudeSprinting",
            "bg_viewBobAmplitudeStanding",
            "bg_viewBobAmplitudeStandingAds",
            "bg_viewBobAmplitudeSwimming",
            "bg_viewKickMax",
            "bg_viewKickMin",
            "bg_viewKickRandom",
            "bg_viewKickScale",
            "bg_vsmode_hud",
            "bg_weaponBobAmplitudeBaseLaser",
            "bg_weaponBobAmplitudeDtp",
            "bg_weaponBobAmplitudeDucked",
            "bg_weaponBobAmplitudeProne",
            "bg_weaponBobAmplitudeRiding",
            "bg_weaponBobAmplitudeRoll",
            "bg_weaponBobAmplitudeRollLaser",
            "bg_weaponBobAmplitudeSprinting",
            "bg_weaponBobAmplitudeStanding",
            "bg_weaponBobAmplitudeSwimming",
            "bg_weaponBobFrequencySwimming",
            "bg_weaponBobHeavyWeaponScalar",
            "bg_weaponBobLag",
            "bg_weaponBobMax",
            "bg_weaponOffscreenReloadScale",
            "bot_AllowGrenades",
            "bot_CloseDistance",
            "bot_CrouchDistance",
            "bot_difficulty",
            "bot_enemies",
            "bot_Fov",
            "bot_friends",
            "bot_GoalRadius",
            "bot_MaxAdsTime",
            "bot_MaxCrouchTime",
            "bot_MaxDeathTime",
            "bot_MaxFireTime",
            "bot_MaxGrenadeTime",
            "bot_MaxPitchTime",
            "bot_MaxReactionTime",
            "bot_MaxStrafeTime",
            "bot_MeleeDist",
            "bot_MinAdsTime",
            "bot_MinCrouchTime",
            "bot_MinDeathTime",
            "bot_MinFireTime",
            "bot_MinGrenadeTime",
            "bot_MinPitchTime",
            "bot_MinReactionTime",
            "bot_MinStrafeTime",
            "bot_PitchDown",
            "bot_PitchSpeed",
            "bot_PitchSpeedAds",
            "bot_PitchUp",
            "bot_SprintDistance",
            "bot_StrafeChance",
            "bot_TargetLeadBias",
            "bot_UseFriendNames",
            "bot_YawSpeed",
            "bot_YawSpeedAds",
            "bullet_penetrationEnabled",
            "bullet_penetrationMinFxDist",
            "bullet_ricochetBaseChance",
            "bulletrange",
            "cameraShakeRemoteHelo_Angles",
            "cameraShakeRemoteHelo_Freqs",
            "cameraShakeRemoteHelo_SpeedRange",
            "cameraShakeRemoteMissile_Angles",
            "cameraShakeRemoteMissile_Freqs",
            "cameraShakeRemoteMissile_SpeedRange",
            "cg_adsZScaleMax",
            "cg_airburstCameraRestriction",
            "cg_airburstLaseFlashTime",
            "cg_airburstLaseTime",
            "cg_airburstStrafeRestriction",
            "cg_allPlayerNamesVisible",
            "cg_altDofTrace",
            "cg_artilleryKillCamBackDist",
            "cg_artilleryKillCamFov",
            "cg_artilleryKillCamGroundBackDist",
            "cg_artilleryKillCamGroundUpDist",
            "cg_artilleryKillCamUpDist",
            "cg_artilleryKillCamWallOutDist",
            "cg_artilleryKillCamWallSideDist",
            "cg_BallisticArc_BeginWidth",
            "cg_BallisticArc_DrawDelay",
            "cg_BallisticArc_EndWidth",
            "cg_BallisticArc_ForceHitIndicator",
            "cg_BallisticArc_MaxBounces",
            "cg_BallisticArc_MinBounces",
            "cg_BallisticArc_Offset",
            "cg_cameraSpikeEnemyColor",
            "cg_cameraSpikeHighlightBrightness",
            "cg_cameraVehicleExitTweenTime",
            "cg_cameraWaterClip",
            "cg_canSeeFriendlyFrustumExpand",
            "cg_canSeeFriendlyFrustumMinDistance",
            "cg_canSeeFriendlyFrustumUpdateInterval",
            "cg_centertime"       ,
            "cg_cinematicFullscreen",
            "cg_colorHue",
            "cg_colorSaturation",
            "cg_colorScale",
            "cg_colorTemp",
            "cg_constantSizeHeadIcons",
            "cg_corpseHighlightFadeTime",
            "cg_crosshairAlpha",
            "cg_crosshairAlphaMin",
            "cg_crosshairDynamic",
            "cg_crosshairEnemyColor",
            "cg_cullBulletAngle",
            "cg_cullBullets",
            "cg_cursorHints",
            "cg_debug_overlay_viewport",
            "cg_debugevents",
            "cg_debugposition",
            "cg_destructibleKillCamCloseXYDist",
            "cg_destructibleKillCamCloseZDist",
            "cg_destructibleKillCamFarBlur",
            "cg_destructibleKillCamFarBlurDist",
            "cg_destructibleKillCamFarBlurStart",
            "cg_destructibleKillCamFov",
            "cg_destructibleKillCamNearBlur",
            "cg_destructibleKillCamNearBlurEnd",
            "cg_destructibleKillCamNearBlurStart",
            "cg_destructibleKillCamRegularHeight",
            "cg_destructibleKillCamZIncrease",
            "cg_development",
            "cg_disableplayernames",
            "cg_dogKillCamDistFromEyes",
            "cg_dogKillCamForwardDist",
            "cg_dogKillCamFov",
            "cg_dogKillCamSideDist",
            "cg_dogKillCamUpDist",
            "cg_dogKillMinDistFromTarget",
            "cg_draw2D"       ,
            "cg_drawBigFPS",
            "cg_drawBreathHint",
            "cg_drawCrosshair",
            "cg_drawCrosshairNames",
            "cg_drawCrosshairNamesPosX",
            "cg_drawCrosshairNamesPosY"       ,
            "cg_drawFPS",
            "cg_drawFPSOnly",
            "cg_drawFriendlyNames",
            "cg_drawGun",
            "cg_drawHealth",
            "cg_drawHoldBreathHint",
            "cg_drawlagometer",
            "cg_drawMaterial",
            "cg_drawMaterialImageName",
            "cg_drawMaterialImageNum",
            "cg_drawModelAxis",
            "cg_drawpaused",
            "cg_drawShellshock",
            "cg_drawTalk",
            "cg_drawThroughWalls",
            "cg_droneKillCamBackDist",
            "cg_droneKillCamUpDist",
            "cg_dumpAnims",
            "cg_enableHelicopterNoCullLodOut",
            "cg_enemyNameFadeIn",
            "cg_enemyNameFadeOut",
            "cg_explosiveKillCamBackDist",
            "cg_explosiveKillCamGroundBackDist",
            "cg_explosiveKillCamGroundUpDist",
            "cg_explosiveKillCamStopDecelDist",
            "cg_explosiveKillCamStopDist",
            "cg_explosiveKillCamUpDist",
            "cg_explosiveKillCamWallOutDist",
            "cg_explosiveKillCamWallSideDist",
            "cg_fakefireWizbyChance",
            "cg_firstPersonTracerChance",
            "cg_fixupSmodelCullDists",
            "cg_flareVisionSetFadeDuration",
            "cg_footprints",
            "cg_footprintsDebug",
            "cg_footprintsDistortWater",
            "cg_footsteps",
            "cg_forceInfrared",
            "cg_fov",
            "cg_fovExtraCam",
            "cg_fovMin",
            "cg_fovScale",
            "cg_friendlyNameFadeIn",
            "cg_friendlyNameFadeOut",
            "cg_fuelHudVersion"       ,
            "cg_gun_move_f",
            "cg_gun_move_minspeed",
            "cg_gun_move_r",
            "cg_gun_move_rate",
            "cg_gun_move_u",
            "cg_gun_ofs_f",
            "cg_gun_ofs_r",
            "cg_gun_ofs_u",
            "cg_gun_rot_minspeed",
            "cg_gun_rot_p",
            "cg_gun_rot_r",
            "cg_gun_rot_rate",
            "cg_gun_rot_y",
            "cg_gun_x",
            "cg_gun_y",
            "cg_gun_z",
            "cg_headIconMinScreenRadius",
            "cg_heliKillCamFarBlur",
            "cg_heliKillCamFarBlurDist",
            "cg_heliKillCamFarBlurStart",
            "cg_heliKillCamFov"       ,
            "cg_heliKillCamNearBlur",
            "cg_heliKillCamNearBlurEnd",
            "cg_heliKillCamNearBlurStart",
            "cg_hudGrenadeIconHeight",
            "cg_hudGrenadeIconMaxRangeFlash",
            "cg_hudGrenadeIconMaxRangeFrag",
            "cg_hudGrenadeIconOffset",
            "cg_hudGrenadeIconWidth",
            "cg_hudGrenadePointerHeight",
            "cg_hudGrenadePointerPivot",
            "cg_hudGrenadePointerWidth",
            "cg_hudLegacyStereo3DScale"       ,
            "cg_hudMapBorderWidth",
            "cg_hudMapFriendlyHeight",
            "cg_hudMapFriendlyWidth",
            "cg_hudMapPlayerHeight",
            "cg_hudMapPlayerWidth",
            "cg_hudMapRadarLineThickness",
            "cg_infraredBlur",
            "cg_infraredBlurTime",
            "cg_InfraredFadeoutTime",
            "cg_infraredFriendlies",
            "cg_infraredUseDefaultMaterial",
            "cg_killcamdebug",
            "cg_laserSightMaxDistance",
            "cg_lastSpectatorSelectedThirdPerson",
            "cg_maxPlayerHighlightTargetSize",
            "cg_microwaveTurretKillCamBackOffset"       ,
            "cg_microwaveTurretKillCamFov",
            "cg_microwaveTurretKillCamHeightIncrease",
            "cg_minCullBulletDist",
            "cg_missile_FOV",
            "cg_opticAttachmentViewmodelSwitch",
            "cg_overheadIconSize",
            "cg_overheadNamesFarDist",
            "cg_overheadNamesFarScale",
            "cg_overheadNamesGlow",
            "cg_overheadNamesMaxDist",
            "cg_overheadNamesNearDist",
            "cg_overheadNamesSize",
            "cg_overheadNamesTagUpdateInterval",
            "cg_overheadRankSize",
            "cg_playerFrustumHalfHeight",
            "cg_playerHighlightBlinkTime",
            "cg_playerHighlightBrightness",
            "cg_playerHighlightEnemyColor",
            "cg_playerHighlightMinFade",
            "cg_playerHighlightTargetSize"       ,
            "cg_proneFeetCollisionHull",
            "cg_rangeFinderActiveColor",
            "cg_rangeFinderActiveHeight",
            "cg_rangeFinderActiveWidth",
            "cg_rangeFinderDefaultColor",
            "cg_rangeFinderDiamondIndicator",
            "cg_rangeFinderDiamondSize",
            "cg_rangeFinderMinEnemySpottingDist",
            "cg_rangeFinderPlayerTargetSize",
            "cg_retrieveHintTime",
            "cg_retrieveHintTimeStuck",
            "cg_rocketKillCamBackDist",
            "cg_rocketKillCamUpDist",
            "cg_scoreboardMyColor",
            "cg_ScoresPing_BgColor",
            "cg_ScoresPing_HighColor",
            "cg_ScoresPing_LowColor",
            "cg_ScoresPing_MedColor",
            "cg_scriptedKillCamCloseXYDist",
            "cg_scriptedKillCamCloseZDist",
            "cg_scriptedKillCamFarBlur",
            "cg_scriptedKillCamFarBlurDist",
            "cg_scriptedKillCamFarBlurStart",
            "cg_scriptedKillCamFov",
            "cg_scriptedKillCamNearBlur",
            "cg_scriptedKillCamNearBlurEnd",
            "cg_scriptedKillCamNearBlurStart",
            "cg_showZombieControls",
            "cg_sonarAttachmentBlur",
            "cg_sonarAttachmentCounterColorMultiplier",
            "cg_sonarAttachmentCounterMaxSpeed",
            "cg_sonarAttachmentDistanceFactor",
            "cg_sonarAttachmentEmpFade",
            "cg_sonarAttachmentFadeFriendlies",
            "cg_sonarAttachmentHideFriendlies",
            "cg_sonarAttachmentMaxDist",
            "cg_sonarAttachmentMaxSpeed",
            "cg_sonarAttachmentPulseInterval",
            "cg_sonarAttachmentPulseTime",
            "cg_sonarAttachmentSpeedDelay",
            "cg_sonarAttachmentSpeedTimeRatio",
            "cg_sonarAttachmentZmTurnedFadeTime",
            "cg_sonarAttachmentZmTurnedGraceTime",
            "cg_streamLowDetailCamos",
            "cg_subtitleWidthStandard",
            "cg_subtitleWidthWidescreen",
            "cg_thirdPerson",
            "cg_thirdPersonAngle",
            "cg_thirdPersonFocusDist",
            "cg_thirdPersonMode",
            "cg_thirdPersonRange",
            "cg_timedDamageDuration",
            "cg_treadmarks"       ,
            "cg_turretBipodOffset",
            "cg_turretKillCamBackOffset",
            "cg_turretKillCamCloseXYDist",
            "cg_turretKillCamCloseZDist",
            "cg_turretKillCamFarBlur",
            "cg_turretKillCamFarBlurDist",
            "cg_turretKillCamFarBlurStart",
            "cg_turretKillCamFov",
            "cg_turretKillCamHeightIncrease",
            "cg_turretKillCamNearBlur",
            "cg_turretKillCamNearBlurEnd",
            "cg_turretKillCamNearBlurStart",
            "cg_turretKillCamSideOffset",
            "cg_ufo_scaler",
            "cg_use_colored_smoke",
            "cg_useColorControl",
            "cg_useSafeSpectatorCam",
            "cg_useWeaponBasedVariableZoom",
            "cg_useWeaponSwitchReloadCancel",
            "cg_usingClientScripts",
            "cg_usNewEventQueueScheme",
            "cg_VelocityArrow_MaxSegmentLength",
            "cg_VelocityArrow_MinSegmentLength"       ,
            "cg_VelocityArrow_RateOfChange",
            "cg_viewUseAltDOF",
            "cg_viewVehicleInfluenceGunner",
            "cg_viewVehicleInfluenceGunnerFiring",
            "cg_viewZSmoothingMax",
            "cg_viewZSmoothingMin",
            "cg_viewZSmoothingTime",
            "cg_visionSetLerpMaxDecreasePerFrame",
            "cg_visionSetLerpMaxIncreasePerFrame",
            "cg_watersheeting",
            "cg_weaponHeat",
            "cg_weaponHintsCoD1Style",
            "cg_weaponSimulateFireAnims",
            "challengeResponseResendBackoffInterval",
            "challengeResponseResendInterval",
            "checkEmblemForRank",
            "cl_connectionAttempts",
            "cl_connectTimeout",
            "cl_deathMessageWidth",
            "cl_freelook",
            "cl_ingame",
            "cl_maxppf",
            "cl_migrationPingTime",
            "cl_motdString",
            "cl_mouseAccel",
            "cl_network_warning",
            "cl_nodelta",
            "cl_paused",
            "cl_splitscreenGamestateHack",
            "cl_timeout",
            "clancard_clanid",
            "classVersionNumber",
            "ClickToContinue"       ,
            "com_desiredMenu",
            "com_freemoveScale",
            "com_introPlayed",
            "com_maxclients",
            "com_maxfps",
            "com_statmon",
            "com_timescale",
            "com_voip_resume_time"       ,
            "compass",
            "compassClampIcons",
            "compassEnableColorBlindPlayerIcons",
            "compassEnemyFootstepEnabled",
            "compassEnemyFootstepMaxRange",
            "compassEnemyFootstepMaxZ",
            "compassEnemyFootstepMinSpeed",
            "compassForcePlayerIcon",
            "compassGridAlign",
            "compassGridCols",
            "compassGridEnabled",
            "compassGridRows",
            "compassLocalRadarRadius",
            "compassLocalRadarUpdateTime",
            "compassMaxRange",
            "compassMinRadius"       ,
            "compassMinRange",
            "compassObjectiveDetailDist",
            "compassObjectiveHeight",
            "compassObjectiveMaxHeight",
            "compassObjectiveMinDistRange",
            "compassObjectiveMinHeight",
            "compassObjectiveNearbyDist",
            "compassObjectiveWidth",
            "compassRadarLineThickness",
            "compassRadarPingFadeTime",
            "compassRadarUpdateFastTime",
            "compassRadarUpdateTime",
            "compassSatellitePingFadeTime",
            "compassSatelliteScanTime",
            "compassSatelliteStaticImageFadeTime",
            "compassShowEnemies",
            "compassSoundPingFadeTime",
            "compassStaticImageUpdateTime"       ,
            "con_gameMsgWindow0FadeInTime",
            "con_gameMsgWindow0FadeOutTime",
            "con_gameMsgWindow0Filter",
            "con_gameMsgWindow0LineCount",
            "con_gameMsgWindow0MsgTime",
            "con_gameMsgWindow0ScrollTime",
            "con_gameMsgWindow0SplitscreenScale",
            "con_gameMsgWindow1FadeInTime",
            "con_gameMsgWindow1FadeOutTime",
            "con_gameMsgWindow1Filter",
            "con_gameMsgWindow1LineCount",
            "con_gameMsgWindow1MsgTime",
            "con_gameMsgWindow1ScrollTime",
            "con_gameMsgWindow1SplitscreenScale",
            "con_gameMsgWindow2FadeInTime",
            "con_gameMsgWindow2FadeOutTime",
            "con_gameMsgWindow2Filter",
            "con_gameMsgWindow2LineCount",
            "con_gameMsgWindow2MsgTime",
            "con_gameMsgWindow2ScrollTime",
            "con_gameMsgWindow2SplitscreenScale",
            "con_gameMsgWindow3FadeInTime",
            "con_gameMsgWindow3FadeOutTime"       ,
            "con_gameMsgWindow3Filter",
            "con_gameMsgWindow3LineCount",
            "con_gameMsgWindow3MsgTime",
            "con_gameMsgWindow3ScrollTime",
            "con_gameMsgWindow3SplitscreenScale",
            "con_typewriterColorBase",
            "g_actorAndVehicleAntilag",
            "g_actorAndVehicleAntilagDebug",
            "g_ai",
            "g_aiEventDump",
            "g_allowVote",
            "g_avoidEnabled",
            "g_broadcastLocalSound",
            "g_compassShowEnemies",
            "g_customTeamName_Allies",
            "g_customTeamName_Axis",
            "g_customTeamName_Three",
            "g_debugBullets",
            "g_debugDamage",
            "g_debugLocDamage",
            "g_debugLocDamageEntity",
            "g_debugLocHit"       ,
            "g_debugLocHitTime",
            "g_disableEliteButton",
            "g_disableEliteEmblemUploads",
            "g_disableEliteRegistrationPopup",
            "g_disablePostMatchEvents",
            "g_dumpAnims",
            "g_dumpAnimsCommands",
            "g_entinfo",
            "g_entinfo_AItext",
            "g_entinfo_maxdist",
            "g_entinfo_scale",
            "g_entinfo_type",
            "g_erroronpathsnotconnected",
            "g_FactionName_Allies",
            "g_FactionName_Axis",
            "g_fogColorReadOnly",
            "g_fogHalfDistReadOnly",
            "g_fogStartDistReadOnly",
            "g_friendlyfireDist",
            "g_friendlyNameDist",
            "g_gameEnded",
            "g_gametype"       ,
            "g_knockback",
            "g_loadScripts",
            "g_log",
            "g_logSync",
            "g_logTimeStampInSeconds",
            "g_mantleBlockTimeBuffer",
            "g_maxDroppedWeapons",
            "g_maxElapsedTime_Before_ERegPopup",
            "g_maxERegPopupsShown",
            "g_minElapsedTime_Before_ERegPopup",
            "g_minElapsedTime_Before_RefreshUCDAccountStatus",
            "g_minGrenadeDamageSpeed",
            "g_minNumLogins_Before_ERegPopup",
            "g_motd",
            "g_no_script_spam",
            "g_password",
            "g_pmeUploadDelay",
            "g_quadrotorFlyHeight",
            "g_redCrosshairs",
            "g_ScoresColor_Allies",
            "g_ScoresColor_Axis"       ,
            "g_ScoresColor_EnemyTeam",
            "g_ScoresColor_Free",
            "g_ScoresColor_MyTeam",
            "g_ScoresColor_Spectator",
            "g_spawnai",
            "g_speed",
            "g_synchronousClients",
            "g_TeamColor_Allies",
            "g_TeamColor_Axis",
            "g_TeamColor_EnemyTeam",
            "g_TeamColor_EnemyTeamAlt",
            "g_TeamColor_Free",
            "g_TeamColor_MyTeam",
            "g_TeamColor_MyTeamAlt",
            "g_TeamColor_Party",
            "g_TeamColor_Spectator",
            "g_TeamIcon_Allies",
            "g_TeamIcon_Axis",
            "g_TeamIcon_Free",
            "g_TeamIcon_Spectator",
            "g_TeamName_Allies",
            "g_TeamName_Axis"       ,
            "g_TeamName_Three",
            "g_turretBipodOffset",
            "g_turretServerPitchMax",
            "g_turretServerPitchMin",
            "g_useholdspawndelay",
            "g_vehicleDebug",
            "g_vehicleDrawPath",
            "g_vehicleDrawSplines",
            "g_vehiclePlaneCurveTime",
            "geographicalMatchmakingOverride",
            "glassDamageMultiplier",
            "goodPing",
            "gpad_button_deadzone",
            "gpad_button_lstick_deflect_max",
            "gpad_button_rstick_deflect_max",
            "gpad_debug",
            "gpad_stick_deadzone_max"       ,
            "gpad_stick_deadzone_min",
            "gpad_stick_pressed",
            "gpad_stick_pressed_hysteresis",
            "gpad_sticksConfig",
            "grenade_indicators_enabled",
            "grenadeBounceRestitutionMax",
            "grenadeBumpFreq",
            "grenadeBumpMag",
            "grenadeBumpMax",
            "grenadeCurveMax",
            "grenadeFrictionHigh",
            "grenadeFrictionLow",
            "grenadeFrictionMaxThresh",
            "grenadeRestThreshold",
            "grenadeRollingEnabled",
            "grenadeWobbleFreq",
            "grenadeWobbleFwdMag",
            "grenadeWobbleSideDamp"       ,
            "grenadeWobbleSideMag",
            "groupDownloadInterval",
            "groupUploadInterval",
            "gts_validation_enabled",
            "gump_name3",
            "gumpgump_name3",
            "gumpgumpgump_name3",
            "gumpgumpgumpgump_name3",
            "hatch_mantle_fwd",
            "hatch_mantle_up",
            "hiDef",
            "highlightedPlayerName",
            "hostdelegate_sendwaitms",
            "hudElemPausedBrightness",
            "r_alphaMap"       ,
            "r_anaglyphFX_enable",
            "r_autoLodScale",
            "r_blinkCullNone",
            "r_blinkLayers",
            "r_blinkLitQuasiOpaque",
            "r_blinkTrans",
            "r_bloomHiQuality",
            "r_bloomTweaks",
            "r_blur",
            "r_brightness",
            "r_brushLimit",
            "r_clearColor",
            "r_clearColor2",
            "r_clipCodec",
            "r_clipFPS",
            "r_clipSize",
            "r_colorMap",
            "r_contrast",
            "r_convergence",
            "r_cubicUpsampleParam",
            "r_debugMetalStorm",
            "r_debugPerformance",
            "r_debugShader",
            "r_debugShowCoronas",
            "r_debugShowDynamicLights",
            "r_debugShowPrimaryLights",
            "r_desaturation",
            "r_disableGenericFilter",
            "r_dlightLimit",
            "r_dobjLimit",
            "r_dof_bias",
            "r_dof_enable",
            "r_dof_farBlur",
            "r_dof_farEnd",
            "r_dof_farStart"       ,
            "r_dof_nearBlur",
            "r_dof_nearEnd",
            "r_dof_nearStart",
            "r_dof_showdebug",
            "r_dof_tweak",
            "r_dof_viewModelEnd",
            "r_dof_viewModelStart",
            "r_dpvs_useCellForceInvisibleBits",
            "r_drawDebugFogParams",
            "r_drawLightmapDrawlists",
            "r_drawLitDrawlists",
            "r_drawWater",
            "r_dualPlayActive",
            "r_dualPlayEnable",
            "r_dualPlayTestCount",
            "r_enableCubicUpsample",
            "r_enableFlashlight",
            "r_enableOccluders",
            "r_enablePlayerShadow",
            "r_exposureTweak",
            "r_exposureValue"       ,
            "r_extracam_custom_aspectratio",
            "r_extracam_lod_scale",
            "r_filmLut",
            "r_filmTweakBrightness",
            "r_filmTweakDesaturation",
            "r_filmTweakEnable",
            "r_filmTweakInvert",
            "r_filmTweakLut",
            "r_filmUseTweaks",
            "r_finalShiftX",
            "r_finalShiftY",
            "r_flame_allowed",
            "r_flameFX_distortionScaleFactor",
            "r_flameFX_fadeDuration",
            "r_flameFX_FPS",
            "r_flameFX_magnitude",
            "r_flameScaler",
            "r_flashLightBobAmount",
            "r_flashLightBobRate",
            "r_flashLightBrightness",
            "r_flashLightColor" ,
            "r_flashLightEndRadius",
            "r_flashLightFlickerAmount",
            "r_flashLightFlickerRate",
            "r_flashLightFovInnerFraction",
            "r_flashLightOffset",
            "r_flashLightRange",
            "r_flashLightShadows",
            "r_flashLightSpecularScale",
            "r_flashLightStartRadius",
            "r_fog",
            "r_fog_disable",
            "r_fogBaseDist",
            "r_fogBaseHeight",
            "r_fogColor",
            "r_fogHalfDist"       ,
            "r_fogHalfHeight",
            "r_fogOpacity",
            "r_fogSunColor",
            "r_fogSunInner",
            "r_fogSunOpacity",
            "r_fogSunOuter",
            "r_fogSunPitch",
            "r_fogSunYaw",
            "r_fogTweak",
            "r_fontResolution",
            "r_forceCameraHdg",
            "r_forceCameraNode",
            "r_forceCamerarecord",
            "r_forceLod",
            "r_fullbright",
            "r_fullPrepass",
            "r_fullscreen",
            "r_genericSceneVector0",
            "r_genericSceneVector1",
            "r_genericSceneVector2",
            "r_genericSceneVector3",
            "r_genericSceneVector_debug",
            "r_glossMap",
            "r_grassEnable",
            "r_grassWindForceEnable",
            "r_heroLighting",
            "r_heroLightScale",
            "r_highLodDist",
            "r_ignorehwgamma"       ,
            "r_lightConflicts",
            "r_lightGridContrast",
            "r_lightGridEnableTweaks",
            "r_lightGridIntensity",
            "r_lightMapFilterDisable",
            "r_lightmapOnlyBspSurfs",
            "r_lightmapOnlyEntSurfs",
            "r_lightmapOnlySModelSurfs",
            "r_lightMapSecondary",
            "r_lightTweakAmbient",
            "r_lightTweakAmbientColor",
            "r_lightTweakSunColor",
            "r_lightTweakSunDiffuseColor",
            "r_lightTweakSunDirection",
            "r_lightTweakSunLight",
            "r_lockPvs",
            "r_lockPvsInCode",
            "r_lodBiasRigid",
            "r_lodBiasSkinned",
            "r_lodScaleRigid",
            "r_lodScaleSkinned",
            "r_lowestLodDist"       ,
            "r_lowLodDist",
            "r_materialXYZ",
            "r_mediumLodDist",
            "r_missile_cam_debug_display",
            "r_modelLimit",
            "r_multi_extracam_debug",
            "r_norefresh",
            "r_normalMap",
            "r_num_viewports",
            "r_occlusionMap",
            "r_outdoorAwayBias",
            "r_outdoorDownBias",
            "r_outdoorFeather",
            "r_poisonFX_blurMax",
            "r_poisonFX_blurMin",
            "r_poisonFX_debug_enable",
            "r_poisonFX_dvisionX"       ,
            "r_poisonFX_pulse",
            "r_portalMinRecurseDepth",
            "r_portalWalkLimit",
            "r_primaryLightTweakDiffuseStrength",
            "r_primaryLightTweakSpecularStrength",
            "r_primaryLightUseTweaks",
            "r_qrcode_debug_display",
            "r_qrcode_debug_display_size",
            "r_remotescreen_renderlastframe",
            "r_resampleScene",
            "r_resolution",
            "r_reviveFX_debug",
            "r_reviveFX_edgeAmount",
            "r_reviveFX_edgeColorTemp",
            "r_reviveFX_edgeContrast",
            "r_reviveFX_edgeMaskAdjust",
            "r_reviveFX_edgeOffset",
            "r_reviveFX_edgeSaturation"       ,
            "r_reviveFX_edgeScale",
            "r_rimIntensity",
            "r_rimIntensity_debug",
            "r_scaleViewport",
            "r_seethru_decal_enable",
            "r_shader_constant_set_debug_range",
            "r_shader_constant_set_enable",
            "r_shaderDebugA",
            "r_shaderDebugB",
            "r_shaderDebugC",
            "r_showForcedInvisibleCells",
            "r_showLightGrid",
            "r_showLightingOrigins",
            "r_showMissingLightGrid",
            "r_showOutdoorVolumeDebug",
            "r_showPenetration",
            "r_showReflectionProbeSelection",
            "r_showSunDirectionDebug",
            "r_singleCell",
            "r_skinnedCacheOverflowLodMaxScale",
            "r_skinnedCacheOverflowLodScaleDecay",
            "r_skipPvs",
            "r_sky_intensity_angle0"       ,
            "r_sky_intensity_angle1",
            "r_sky_intensity_factor0",
            "r_sky_intensity_factor1",
            "r_sky_intensity_showDebugDisplay",
            "r_skyColorTemp",
            "r_skyRotation",
            "r_skyTransition",
            "r_smp_worker",
            "r_smp_worker_thread0",
            "r_smp_worker_thread1",
            "r_smp_worker_thread2",
            "r_sortBackToFront",
            "r_sortDrawSurfsBsp",
            "r_sortDrawSurfsStaticModel",
            "r_specularMap",
            "r_spotLightEntityShadows",
            "r_spotLightShadows",
            "r_spotLightSModelShadows"       ,
            "r_stencilDepthHack",
            "r_stereo3DAvailable",
            "r_stereo3DEyeSeparation",
            "r_stereo3DEyeSeparationScaler",
            "r_stereo3DMode",
            "r_stereo3DOn",
            "r_stereoFocusDepth",
            "r_stereoGunShift",
            "r_stereoTurretShift",
            "r_stream",
            "r_streamClear",
            "r_streamFakeLagMsec",
            "r_streamFreezeState",
            "r_streamHiddenPush",
            "r_streamLowDetail",
            "r_streamPaint",
            "r_streamProfile",
            "r_streamShowList",
            "r_streamSize",
            "r_sun_from_dvars",
            "r_sun_fx_position"       ,
            "r_sunblind_fadein",
            "r_sunblind_fadeout",
            "r_sunblind_max_angle",
            "r_sunblind_max_darken",
            "r_sunblind_min_angle",
            "r_sunflare_fadein",
            "r_sunflare_fadeout",
            "r_sunflare_max_alpha",
            "r_sunflare_max_angle",
            "r_sunflare_max_size",
            "r_sunflare_min_angle",
            "r_sunflare_min_size",
            "r_sunflare_shader",
            "r_sunFlareTint",
            "r_sunglare_fadein",
            "r_sunglare_fadeout",
            "r_sunglare_max_angle",
            "r_sunglare_max_lighten",
            "r_sunglare_min_angle"       ,
            "r_sunsprite_shader",
            "r_sunsprite_size",
            "r_superflare_drawlist",
            "r_swrk_override_characterCharredAmount",
            "r_swrk_override_characterDissolveColor",
            "r_swrk_override_wetness",
            "r_tension_enable",
            "r_texFilterAnisoMax",
            "r_texFilterAnisoMin",
            "r_texFilterDisable",
            "r_texFilterMipBias",
            "r_texFilterMipMode",
            "r_textureMode",
            "r_ui3d_debug_display",
            "r_ui3d_h",
            "r_ui3d_use_debug_values"       ,
            "r_ui3d_w",
            "r_ui3d_x",
            "r_ui3d_y",
            "r_useDelayQueue"       ,
            "r_vc_compile",
            "r_verifyStencilInUse",
            "r_viewportBackingColor",
            "r_vsync",
            "r_vsyncThreshold",
            "r_waterFogTest",
            "r_waterSheetingFX_allowed",
            "r_waterSheetingFX_distortionScaleFactor",
            "r_waterSheetingFX_enable",
            "r_waterSheetingFX_magnitude",
            "r_waterSheetingFX_radius",
            "r_watersim_enabled",
            "r_waterWaveAmplitude",
            "r_waterWaveAngle",
            "r_waterWaveBase",
            "r_waterWavePhase",
            "r_waterWaveSpeed",
            "r_waterWaveSteepness"       ,
            "r_waterWaveWavelength",
            "r_zbufferDebug",
            "r_zbufferDebugRange",
            "r_zebrastripe"       ,
            "r_zfar",
            "r_znear",
            "r_zombieDisableEarthEffect",
            "r_zombieDisableSlideEffect",
            "r_zombieNameAllowDevList",
            "r_zombieNameAllowFriendsList",
            "radius_damage_debug",
            "ragdoll_baselerp_time",
            "ragdoll_bullet_force",
            "ragdoll_bullet_upbias",
            "ragdoll_debug",
            "ragdoll_explode_force",
            "ragdoll_explode_upbias"       ,
            "ragdoll_fps",
            "ragdoll_jitter_scale",
            "ragdoll_jointlerp_time",
            "ragdoll_max_life",
            "ragdoll_reactivation_cutoff",
            "ragdoll_rotvel_scale",
            "ragdoll_self_collision_scale",
            "sm_fastSunShadow",
            "sm_maxLights",
            "sm_polygonOffsetBias",
            "sm_spotEnable",
            "sm_spotQuality",
            "sm_spotShadowFadeTime",
            "sm_spotShadowLargeRadiusScale",
            "sm_strictCull",
            "sm_sunAlwaysCastsShadow",
            "sm_sunEnable",
            "sm_sunQuality",
            "sm_sunSampleSizeNear",
            "sm_sunShadowCenter",
            "sm_sunShadowScale",
            "sm_sunShadowSmall",
            "sm_sunShadowSmallEnable"       ,
            "smpDraw2D",
            "hud_fade_stance",
            "hud_health_startpulse_injured",
            "hud_health_startpulse_critical",
            "hud_health_pulserate_injured",
            "hud_health_pulserate_critical",
            "hud_healthOverlay_regenPauseTime",
            "hud_healthOverlay_pulseStart",
            "hud_healthOverlay_pulseStop",
            "hud_healthOverlay_phaseOne_toAlphaAdd",
            "hud_healthOverlay_phaseOne_pulseDuration",
            "hud_healthOverlay_phaseTwo_toAlphaMultiplier",
            "hud_healthOverlay_phaseTwo_pulseDuration",
            "hud_healthOverlay_phaseThree_toAlphaMultiplier",
            "hud_healthOverlay_phaseThree_pulseDuration",
            "hud_healthOverlay_phaseEnd_fromAlpha",
            "hud_healthOverlay_phaseEnd_toAlpha",
            "hud_healthOverlay_phaseEnd_pulseDuration",
		    "fx_enable",
            "fx_draw",
            "timescale"});
			this.dvarList.Location = new System.Drawing.Point(3, 67);
			this.dvarList.Name = "dvarList";
			this.dvarList.SelectionColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(167)))), ((int)(((byte)(230)))));
			this.dvarList.Size = new System.Drawing.Size(394, 160);
			this.dvarList.TabIndex = 2;
			// 
			// theatrePlusPage
			// 
			this.theatrePlusPage.Controls.Add(this.ShowSteamInfo);
			this.theatrePlusPage.Controls.Add(this.DEMOMANAGERPRO);
			this.theatrePlusPage.Controls.Add(this.demoProgress);
			this.theatrePlusPage.Controls.Add(this.depthConsis);
			this.theatrePlusPage.Controls.Add(this.greenConsis);
			this.theatrePlusPage.Controls.Add(this.regConsis);
			this.theatrePlusPage.Controls.Add(this.recordConsis);
			this.theatrePlusPage.Controls.Add(this.frapsKeyClear);
			this.theatrePlusPage.Controls.Add(this.loadDemo);
			this.theatrePlusPage.Controls.Add(this.saveDemo);
			this.theatrePlusPage.Controls.Add(this.bunifuSeparator34);
			this.theatrePlusPage.Controls.Add(this.bunifuSeparator37);
			this.theatrePlusPage.Controls.Add(this.bunifuSeparator33);
			this.theatrePlusPage.Controls.Add(this.autoModeFunctions);
			this.theatrePlusPage.Controls.Add(this.bunifuSeparator36);
			this.theatrePlusPage.Controls.Add(this.bunifuSeparator32);
			this.theatrePlusPage.Controls.Add(this.metroLabel22);
			this.theatrePlusPage.Controls.Add(this.metroLabel23);
			this.theatrePlusPage.Controls.Add(this.metroLabel7);
			this.theatrePlusPage.Controls.Add(this.AutoModeToggle);
			this.theatrePlusPage.Controls.Add(this.frapsKey);
			this.theatrePlusPage.Controls.Add(this.endClipTime);
			this.theatrePlusPage.Controls.Add(this.startClipTime);
			this.theatrePlusPage.Controls.Add(this.frapsUsing);
			this.theatrePlusPage.HorizontalScrollbarBarColor = true;
			this.theatrePlusPage.Location = new System.Drawing.Point(4, 25);
			this.theatrePlusPage.Name = "theatrePlusPage";
			this.theatrePlusPage.Size = new System.Drawing.Size(400, 264);
			this.theatrePlusPage.TabIndex = 3;
			this.theatrePlusPage.Text = "THEATRE+";
			this.theatrePlusPage.VerticalScrollbarBarColor = true;
			// 
			// ShowSteamInfo
			// 
			this.ShowSteamInfo.Arrow = false;
			this.ShowSteamInfo.ArrowDir = null;
			this.ShowSteamInfo.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ShowSteamInfo.Home = false;
			this.ShowSteamInfo.Location = new System.Drawing.Point(340, 160);
			this.ShowSteamInfo.Name = "ShowSteamInfo";
			this.ShowSteamInfo.Size = new System.Drawing.Size(30, 15);
			this.ShowSteamInfo.StrColor = System.Drawing.Color.Empty;
			this.ShowSteamInfo.TabIndex = 46;
			this.ShowSteamInfo.TabLines = true;
		}
	}
}
