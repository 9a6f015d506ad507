/*
 * Start-up and the saved session: BO2_Load reads login.cashe (in the order save() writes it),
 * binds.hk and SteamID.txt, starts the endless loops and opens the home panel. The hidden
 * labels themeLab, styleLab and fontLab carry the theme, style and cfg box font size to the
 * window, and PutBack returns a SAVEALL record to the controls for LoadAll and RestoreSession.
 */
using System;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using MetroFramework.Components;

namespace console
{
    public partial class BO2
    {
        private void BO2_Load(object sender, EventArgs e)
        {
            ReadSession();
            FindGame();
            if (File.Exists(Application.StartupPath + "/binds.hk"))
                BindList.Items.AddRange(File.ReadAllLines(Application.StartupPath + "/binds.hk"));
            if (File.Exists(Application.StartupPath + "/SteamID.txt"))
                FavoritePlayers.Items.AddRange(File.ReadAllLines(Application.StartupPath + "/SteamID.txt"));
            foreach (ThreadStart loop in new ThreadStart[] { UpdateDOF, UpdateMOD, UpdateSun })
            {
                Thread thread = new Thread(loop);
                thread.IsBackground = true;
                thread.Start();
            }
            MetroStyleManager.Default.Theme = MainMenu.themez;
            AddPages();
            LoginPanel1.Visible = false;
            HomePanel.Visible = true;
        }

        /// <summary>
        /// Lines: logged, lastID, the six MainMenu settings (Crypting), the binds (read from
        /// binds.hk instead), the last session (read by RestoreSession), the recent cfgs and the
        /// optional idez (Crypting2). With no file, the machine's name stands in for its ID.
        /// </summary>
        private void ReadSession()
        {
            lastID = Environment.MachineName;
            string cache = Application.StartupPath + "/login.cashe";
            if (!File.Exists(cache)) return;
            string[] lines = File.ReadAllLines(cache);
            logged = MainMenu.logged = Crypting.DeCrypt(lines[0]);
            lastID = Crypting.DeCrypt(lines[1]);
            MainMenu.themez = Crypting.DeCrypt(lines[2]);
            MainMenu.stylez = Crypting.DeCrypt(lines[3]);
            MainMenu.fontz = Crypting.DeCrypt(lines[4]);
            MainMenu.tr = Crypting.DeCrypt(lines[5]);
            MainMenu.rez = Crypting.DeCrypt(lines[6]);
            MainMenu.save = Crypting.DeCrypt(lines[7]);
            if (lines.Length > 10)
            {
                string sayings = Crypting2.DeCrypt(lines[10]);
                if (sayings != "none")
                    recentCfgs.AddRange(sayings.Split(new[] { '|' }, StringSplitOptions.RemoveEmptyEntries));
                recentCfgCount = recentCfgs.Count;
                InfoForm.getCfg = recentCfgs.ToArray();
            }
            if (lines.Length > 11)
            {
                idez.Text = Crypting2.DeCrypt(lines[11]);
                InfoForm.OwnSteamID = idez.Text;
            }
        }

        private void ApplySavedFont()
        {
            fontLab.Text = MainMenu.fontz;
        }

        private void themeLab_TextChanged(object sender, EventArgs e)
        {
            MetroStyleManager.Default.Theme = themeLab.Text;
            BackColor = themeLab.Text == "Light" ? Color.FromArgb(238, 238, 238) : Color.FromArgb(17, 17, 17);
        }

        private void styleLab_TextChanged(object sender, EventArgs e)
        {
            MetroStyleManager.Default.Style = styleLab.Text;
            Refresh();
        }

        private void fontLab_TextChanged(object sender, EventArgs e)
        {
            float size = fontLab.Text == "Large" ? 14f : fontLab.Text == "Medium" ? 11f : 9f;
            cfgBox.Font = new Font(cfgBox.Font.FontFamily, size);
        }

        /// <summary>
        /// Puts a SAVEALL record's 39 fields back into the controls, in SAVEALL's order.
        /// </summary>
        private void PutBack(string[] field)
        {
            cfgBox.Text = field[0];
            startBox.Text = field[1];
            distBox.Text = field[2];
            heightBox.Text = field[3];
            biasBoxf.Text = field[4];
            bExpoBox.Text = field[5];
            fExpoBox.Text = field[6];
            ManualNear1.Value = Convert.ToDecimal(field[7]);
            ManualNear2.Value = Convert.ToDecimal(field[8]);
            ManualNear3.Value = Convert.ToDecimal(field[9]);
            ManualFar1.Value = Convert.ToDecimal(field[10]);
            ManualFar2.Value = Convert.ToDecimal(field[11]);
            ManualFar3.Value = Convert.ToDecimal(field[12]);
            ssaoToggle.Checked = field[13] == "1";
            scaleBox.Text = field[14];
            radBox.Text = field[15];
            biasBox.Text = field[16];
            intensBox.Text = field[17];
            toggleDof.Checked = field[18] == "1";
            dofBar1.Value = Convert.ToInt32(field[19]);
            dofBar2.Value = Convert.ToInt32(field[20]);
            dofBar3.Value = Convert.ToInt32(field[21]);
            dofBar4.Value = Convert.ToInt32(field[22]);
            dofBar5.Value = Convert.ToInt32(field[23]);
            dofBar6.Value = Convert.ToInt32(field[24]);
            dofBar7.Value = Convert.ToInt32(field[25]);
            dofBar8.Value = Convert.ToInt32(field[26]);
            dofBar9.Value = Convert.ToInt32(field[27]);
            dofBar10.Value = Convert.ToInt32(field[28]);
            skyTransitToggle.Checked = field[29] == "1";
            brightBar.Value = Convert.ToInt32(field[30]);
            sunDirX.Value = Convert.ToInt32(field[31]);
            sunDirY.Value = Convert.ToInt32(field[32]);
            skyRotBar.Value = Convert.ToInt32(field[33]);
            skyTempBar.Value = Convert.ToInt32(field[34]);
            sunIntensBar.Value = Convert.ToInt32(field[35]);
            sunColor.Color = Color.FromArgb(Convert.ToInt32(field[36]), Convert.ToInt32(field[37]), Convert.ToInt32(field[38]));
        }

        /// <summary>
        /// LoadAll's and RestoreSession's worker: puts the fields of newText back into form on
        /// form's thread.
        /// </summary>
        class PutBackWorker
        {
            public BO2 form;
            public string[] newText;

            public void Run(object state)
            {
                form.Invoke((MethodInvoker)delegate { form.PutBack(newText); });
            }
        }
    }
}
