/*
 * The SETTINGS dialog: colour theme and style, cfg box font size, the recently used cfgs,
 * resizable window and auto save, the player's own Steam ID (used by RETURN TO MY ID), reset
 * console and log out. Settings are MainMenu's and apply at once; the owner window picks them
 * up through its hidden labels (themeLab, styleLab, fontLab, idez), which the cache keeps.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace console
{
    public class InfoForm : Form
    {
        public static string[] getCfg = new string[0];
        public static string OwnSteamID;

        private readonly FlowLayoutPanel panel = new FlowLayoutPanel();

        public InfoForm()
        {
            Text = "SETTINGS";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(420, 470);
            BackColor = Color.FromArgb(25, 25, 25);
            ForeColor = Color.White;
            panel.Dock = DockStyle.Fill;
            panel.FlowDirection = FlowDirection.TopDown;
            panel.Padding = new Padding(10);
            Controls.Add(panel);

            AddChoice("Colour theme", new[] { "Dark", "Light" }, MainMenu.themez, value => { MainMenu.themez = value; SetOwnerLabel("themeLab", value); });
            AddChoice("Colour style", new[] { "BRED", "Blue", "Green", "Orange", "Purple", "Silver", "APINK" }, MainMenu.stylez, value => { MainMenu.stylez = value; SetOwnerLabel("styleLab", value); });
            AddChoice("CFG box font size", new[] { "Small", "Medium", "Large" }, MainMenu.fontz, value => { MainMenu.fontz = value; SetOwnerLabel("fontLab", value); });

            panel.Controls.Add(new Label { Text = "Recently used cfgs", AutoSize = true });
            ListBox recent = new ListBox { Width = 390, Height = 110 };
            recent.Items.AddRange(getCfg);
            panel.Controls.Add(recent);

            CheckBox resizable = new CheckBox { Text = "Resizable window", AutoSize = true, Checked = Convert.ToBoolean(MainMenu.rez) };
            resizable.CheckedChanged += (s, e) => MainMenu.rez = resizable.Checked.ToString().ToLower();
            panel.Controls.Add(resizable);
            CheckBox autoSave = new CheckBox { Text = "Auto save on close", AutoSize = true, Checked = Convert.ToBoolean(MainMenu.save) };
            autoSave.CheckedChanged += (s, e) => MainMenu.save = autoSave.Checked.ToString();
            panel.Controls.Add(autoSave);

            panel.Controls.Add(new Label { Text = "My Steam ID (ID32)", AutoSize = true });
            TextBox steamID = new TextBox { Width = 200, Text = OwnSteamID };
            steamID.TextChanged += (s, e) => { OwnSteamID = steamID.Text; SetOwnerLabel("idez", steamID.Text); };
            panel.Controls.Add(steamID);

            Button reset = new Button { Text = "RESET CONSOLE", Width = 190 };
            reset.Click += (s, e) => Restart("login.cashe", "binds.hk", "SteamID.txt", "auto save.bo2");
            panel.Controls.Add(reset);
            Button logOut = new Button { Text = "LOG OUT", Width = 190 };
            logOut.Click += (s, e) => Restart("login.cashe");
            panel.Controls.Add(logOut);
        }

        private void AddChoice(string caption, string[] values, string current, Action<string> apply)
        {
            panel.Controls.Add(new Label { Text = caption, AutoSize = true });
            ComboBox box = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 200 };
            box.Items.AddRange(values);
            box.SelectedItem = current;
            box.SelectedIndexChanged += (s, e) => apply((string)box.SelectedItem);
            panel.Controls.Add(box);
        }

        private void SetOwnerLabel(string name, string value)
        {
            if (Owner == null) return;
            foreach (Control label in Owner.Controls.Find(name, true))
                label.Text = value;
        }

        /// <summary>
        /// Deletes the named files beside the program and starts it again. The process is killed
        /// rather than closed, so closing does not write the files back.
        /// </summary>
        private static void Restart(params string[] files)
        {
            foreach (string file in files)
                File.Delete(Path.Combine(Application.StartupPath, file));
            Process.Start(Application.ExecutablePath);
            Process.GetCurrentProcess().Kill();
        }
    }
}
