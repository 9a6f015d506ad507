/*
 * Handles the closing, camouflage, sun-preset, demo-tick and stream actions of the BO2 form. Most
 * of them find a game process by name and read or write its memory through amyst.Memory. Closing
 * writes the favourite players to SteamID.txt. When Entered is true, save() then writes the
 * encrypted settings cache and ends the process. Choosing an entry in botNumCamo stores the two
 * addresses, primaryCamoAddress and secondaryCamoAddress, that the two apply buttons later write
 * to, so an entry must be chosen before applying. RememberTick_Click stores a tick in rememberedT, and
 * GoToTick_Click, TickLoop and the threads they start then push that tick back into the game.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using MetroFramework.Forms;
namespace console
{
    public partial class BO2 : MetroForm
    {
        /// <summary>
        /// Writes the settings cache to login.cashe in the startup folder, one encrypted value per
        /// line, and then ends the process, so no code after a call to save() ever runs. The line
        /// order is logged, lastID, six MainMenu values, the joined bind list, the parameter
        /// string, the sayings, and finally idez text. A reader must follow the same order and must
        /// also accept the optional last line.
        /// </summary>
        void save()
        {
            // When saving is true, SAVEALL receives false and the auto save.bo2 path, and it runs
            // before the cache file is opened.
            if (saving) SAVEALL(false, Application.StartupPath + "/auto save.bo2");

            // Each toggle is stored as "1" or "0" rather than as "True" or "False", so these slots
            // of the parameter string hold a single digit.
            string ssao = "0";
            string dof = "0";
            string sky = "0";
            if (ssaoToggle.Checked)
                ssao = "1";
            else
                ssao = "0";

            if (toggleDof.Checked)
                dof = "1";
            else
                dof = "0";

            if (skyTransitToggle.Checked)
                sky = "1";
            else
                sky = "0";


        
       
            
           // StreamWriter creates the file or overwrites it, so each save replaces the whole
           // previous cache rather than appending to it.
           StreamWriter sw = new StreamWriter(Application.StartupPath + "/login.cashe");

            #region account and other
            // The account values and the six MainMenu settings go through Crypting, while the
            // parameter, sayings and idez lines below use Crypting2. A loader must decrypt each
            // line with the matching routine.
            sw.WriteLine(Crypting.Crypt(logged));

            sw.WriteLine(Crypting.Crypt(lastID));

            sw.WriteLine(Crypting.Crypt(MainMenu.themez));
            sw.WriteLine(Crypting.Crypt(MainMenu.stylez));
            sw.WriteLine(Crypting.Crypt(MainMenu.fontz));
            sw.WriteLine(Crypting.Crypt(MainMenu.tr));
            sw.WriteLine(Crypting.Crypt(MainMenu.rez));
            sw.WriteLine(Crypting.Crypt(MainMenu.save));
            #endregion

            #region bind
            // Bind entries are concatenated with no separator, so entries "ab" and "c" are written
            // as "abc". An empty list is written as the word none rather than as an empty line.
            string[] binds = new string[BindList.Items.Count];
            string joinedBinds = "";

            if (binds.Length != 0)
            {
                for (int i = 0; i < BindList.Items.Count; i++)
                {
                    binds[i] = BindList.Items[i].ToString();
                    // Join runs on every pass over the partly filled array, and null slots add
                    // nothing, so only the value after the last pass is used.
                    joinedBinds = string.Join("", binds);

                }

            }
            else
            {
                joinedBinds = "none";
            }

            // Each Sleep only pauses the UI thread for about 10 ms and has no effect on the file
            // content.
            Thread.Sleep(10);
            sw.WriteLine(Crypting.Crypt(joinedBinds));
            #endregion

            #region parametrs
            // Builds 39 fields joined by "|": cfgBox text, the six text boxes from startBox to
            // fExpoBox, three ManualNear and three ManualFar values, the ssao flag, four text
            // boxes from scaleBox to intensBox, the dof flag, dofBar1 to dofBar10, the sky flag,
            // six bars from brightBar to sunIntensBar, and the R, G and B bytes of sunColor. Any
            // text box containing "|" would shift every later field when the line is split.
            string par = (cfgBox.Text + "|" + 
            startBox.Text + "|" +
                distBox.Text + "|" +
                heightBox.Text + "|" +
                biasBoxf.Text + "|" +
                bExpoBox.Text + "|" +
                fExpoBox.Text + "|" +
                ManualNear1.Value + "|" +
                ManualNear2.Value + "|" +
                ManualNear3.Value + "|" +
                ManualFar1.Value+ "|" +
                ManualFar2.Value + "|" +
                ManualFar3.Value + "|" +
                ssao + "|" +
                scaleBox.Text + "|" +
                radBox.Text + "|" +
                biasBox.Text + "|" +
                intensBox.Text + "|" +
                dof + "|" +
                dofBar1.Value + "|" + 
                dofBar2.Value + "|" + 
                dofBar3.Value + "|" + 
                dofBar4.Value + "|" + 
                dofBar5.Value + "|" + 
                dofBar6.Value + "|" + 
                dofBar7.Value + "|" + 
                dofBar8.Value + "|" + 
                dofBar9.Value + "|" + 
                dofBar10.Value + "|" +
                sky + "|" + 
                brightBar.Value + "|" + 
                sunDirX.Value + "|" + 
                sunDirY.Value + "|" + 
                skyRotBar.Value + "|" + 
                skyTempBar.Value + "|" + 
                sunIntensBar.Value + "|" + 
                sunColor.Color.R + "|" + 
                sunColor.Color.G + "|" + 
                sunColor.Color.B);

            Thread.Sleep(10);
            
            sw.WriteLine(Crypting2.Crypt(par));
            #endregion

            #region sayings
            Thread.Sleep(10);
            // Each saying is followed by "|", so the sayings "hi" and "gg" give "hi|gg|" with a
            // trailing separator, and an empty list gives none.
            string sayings = "none";
            
            if (recentCfgs.Count != 0)
            {
                sayings = "";
                for (int i = 0; i < recentCfgs.ToArray().Length; i++)
                {
                    sayings += recentCfgs.ToArray()[i]+"|";
                    
                }
                
            }
            else
            {
                sayings = "none";
            }
            Thread.Sleep(10);
            
            sw.WriteLine(Crypting2.Crypt(sayings));
            #endregion


            Thread.Sleep(10);

            // When idez is empty, no line is written here, so the file ends after the sayings line
            // and is one line shorter.
            if (idez.Text != "")
            {
                sw.WriteLine(Crypting2.Crypt(idez.Text));
            }
            // The writer must be closed before the Kill below, because Kill does not flush the
            // writer's buffered text to the file.
            sw.Close();
            Thread.Sleep(10);
            // Kill ends the process at once, so the FormClosing handler that called save() never
            // returns and the form does not close normally.
            Process.GetCurrentProcess().Kill();
        }

        /// <summary>
        /// Writes the favourite players to SteamID.txt, one per line, every time the form closes,
        /// whatever the value of Entered, and replaces the file each time. The refresher timer
        /// stops before the branch. Both branches end the process: save() kills it after writing
        /// the cache, and the second branch kills it directly when Entered is false.
        /// </summary>
        private void BO2_FormClosing(object sender, FormClosingEventArgs e)
        {
            StreamWriter sw2 = new StreamWriter(Application.StartupPath + "/SteamID.txt");
            // The foreach with a string variable casts every list item, so a non-string item in
            // FavoritePlayers would throw InvalidCastException.
            foreach (string idm in this.FavoritePlayers.Items)
            {
                sw2.WriteLine(idm);
            }
            sw2.Close();
            refresher.Stop();

            if (Entered)
                save();

            if (!Entered)
            {
                Process.GetCurrentProcess().Kill();
            }
            
        }


        /// <summary>
        /// Reads the primary and secondary camo for the entry chosen in botNumCamo and shows them
        /// in the two labels. Each index from 0 to 11 has its own fixed address pair. The addresses
        /// are kept in primaryCamoAddress and secondaryCamoAddress for the apply buttons, and the
        /// 32-bit values read from them are kept as text in primaryCamoValue and secondaryCamoValue.
        /// An index of -1 or above 11 matches no branch, so the previously stored addresses and
        /// values are used again. Nothing happens when no t6mpv43 process is running.
        /// </summary>
        private void botNumCamo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Process.GetProcessesByName("t6mpv43").Length > 0)
            {
                // When several processes share the name, only the first one returned is used.
                Process[] game = Process.GetProcessesByName("t6mpv43");


                // Each branch repeats the same steps, and only the address pair differs.
                if (botNumCamo.SelectedIndex == 0)
                {
                    // The using block disposes the Memory object at the end of the branch, so only
                    // the addresses and the values read outlive it.
                    using (amyst.Memory m = new amyst.Memory(game[0]))
                    {

                        IntPtr p = m.GetAddress("030FE6BC");
                        primaryCamoValue = m.ReadUInt32((p)).ToString();
                        primaryCamoAddress = p;

                        IntPtr p2 = m.GetAddress("030FE6A0");
                        secondaryCamoValue = m.ReadUInt32((p2)).ToString();
                        secondaryCamoAddress = p2;
                    }
                }
                else

                    if (botNumCamo.SelectedIndex == 1)
                    {
                        using (amyst.Memory m = new amyst.Memory(game[0]))
                        {

                            IntPtr p = m.GetAddress("03101054");
                            primaryCamoValue = m.ReadUInt32((p)).ToString();
                            primaryCamoAddress = p;

                            IntPtr p2 = m.GetAddress("030FBC98");
                            secondaryCamoValue = m.ReadUInt32((p2)).ToString();
                            secondaryCamoAddress = p2;
                        }
                    }
                    else

                        if (botNumCamo.SelectedIndex == 2)
                        {
                            using (amyst.Memory m = new amyst.Memory(game[0]))
                            {

                                IntPtr p = m.GetAddress("03103A5C");
                                primaryCamoValue = m.ReadUInt32((p)).ToString();
                                primaryCamoAddress = p;

                                IntPtr p2 = m.GetAddress("030F9290");
                                secondaryCamoValue = m.ReadUInt32((p2)).ToString();
                                secondaryCamoAddress = p2;
                            }
                        }
                        else

                            if (botNumCamo.SelectedIndex == 3)
                            {
                                using (amyst.Memory m = new amyst.Memory(game[0]))
                                {

                                    IntPtr p = m.GetAddress("03106464");
                                    primaryCamoValue = m.ReadUInt32((p)).ToString();
                                    primaryCamoAddress = p;

                                    IntPtr p2 = m.GetAddress("030F6888");
                                    secondaryCamoValue = m.ReadUInt32((p2)).ToString();
                                    secondaryCamoAddress = p2;
                                }
                            }
                            else

                                if (botNumCamo.SelectedIndex == 4)
                                {
                                    using (amyst.Memory m = new amyst.Memory(game[0]))
                                    {

                                        IntPtr p = m.GetAddress("03108E6C");
                                        primaryCamoValue = m.ReadUInt32((p)).ToString();
                                        primaryCamoAddress = p;

                                        IntPtr p2 = m.GetAddress("030F3E80");
                                        secondaryCamoValue = m.ReadUInt32((p2)).ToString();
                                        secondaryCamoAddress = p2;
                                    }
                                }
                                else

                                    if (botNumCamo.SelectedIndex == 5)
                                    {
                                        using (amyst.Memory m = new amyst.Memory(game[0]))
                                        {

                                            IntPtr p = m.GetAddress("0310B874");
                                            primaryCamoValue = m.ReadUInt32((p)).ToString();
                                            primaryCamoAddress = p;

                                            IntPtr p2 = m.GetAddress("030F1478");
                                            secondaryCamoValue = m.ReadUInt32((p2)).ToString();
                                            secondaryCamoAddress = p2;
                                        }
                                    }
                                    else

                                        if (botNumCamo.SelectedIndex == 6)
                                        {
                                            using (amyst.Memory m = new amyst.Memory(game[0]))
                                            {

                                                IntPtr p = m.GetAddress("0310E27C");
                                                primaryCamoValue = m.ReadUInt32((p)).ToString();
                                                primaryCamoAddress = p;

                                                IntPtr p2 = m.GetAddress("030EEA70");
                                                secondaryCamoValue = m.ReadUInt32((p2)).ToString();
                                                secondaryCamoAddress = p2;
                                            }
                                        }
                                        else

                                            if (botNumCamo.SelectedIndex == 7)
                                            {
                                                using (amyst.Memory m = new amyst.Memory(game[0]))
                                                {

                                                    IntPtr p = m.GetAddress("03110C84");
                                                    primaryCamoValue = m.ReadUInt32((p)).ToString();
                                                    primaryCamoAddress = p;

                                                    IntPtr p2 = m.GetAddress("030EC068");
                                                    secondaryCamoValue = m.ReadUInt32((p2)).ToString();
                                                    secondaryCamoAddress = p2;
                                                }
                                            }
                                            else

                                                if (botNumCamo.SelectedIndex == 8)
                                                {
                                                    using (amyst.Memory m = new amyst.Memory(game[0]))
                                                    {

                                                        IntPtr p = m.GetAddress("0311368C");
                                                        primaryCamoValue = m.ReadUInt32((p)).ToString();
                                                        primaryCamoAddress = p;

                                                        IntPtr p2 = m.GetAddress("030E9660");
                                                        secondaryCamoValue = m.ReadUInt32((p2)).ToString();
                                                        secondaryCamoAddress = p2;
                                                    }
                                                }
                                                else

                                                    if (botNumCamo.SelectedIndex == 9)
                                                    {
                                                        using (amyst.Memory m = new amyst.Memory(game[0]))
                                                        {

                                                            IntPtr p = m.GetAddress("03116094");
                                                            primaryCamoValue = m.ReadUInt32((p)).ToString();
                                                            primaryCamoAddress = p;

                                                            IntPtr p2 = m.GetAddress("030E6C58");
                                                            secondaryCamoValue = m.ReadUInt32((p2)).ToString();
                                                            secondaryCamoAddress = p2;
                                                        }
                                                    }
                                                    else

                                                        if (botNumCamo.SelectedIndex == 10)
                                                        {
                                                            using (amyst.Memory m = new amyst.Memory(game[0]))
                                                            {

                                                                IntPtr p = m.GetAddress("03118A9C");
                                                                primaryCamoValue = m.ReadUInt32((p)).ToString();
                                                                primaryCamoAddress = p;

                                                                IntPtr p2 = m.GetAddress("030E4250");
                                                                secondaryCamoValue = m.ReadUInt32((p2)).ToString();
                                                                secondaryCamoAddress = p2;
                                                            }
                                                        }
                                                        else

                                                            if (botNumCamo.SelectedIndex == 11)
                                                            {
                                                                using (amyst.Memory m = new amyst.Memory(game[0]))
                                                                {

                                                                    IntPtr p = m.GetAddress("0311B4A4");
                                                                    primaryCamoValue = m.ReadUInt32((p)).ToString();
                                                                    primaryCamoAddress = p;

                                                                    IntPtr p2 = m.GetAddress("030E1848");
                                                                    secondaryCamoValue = m.ReadUInt32((p2)).ToString();
                                                                    secondaryCamoAddress = p2;
                                                                }
                                                            }


                // Only the lowest byte of the stored value is used as the camo index. On a
                // little-endian machine, 300 gives the bytes 44, 1, 0, 0, so the byte checked is
                // 44. Convert.ToInt32 throws OverflowException when the text holds a value above
                // int.MaxValue.
                byte[] bytes1 = BitConverter.GetBytes(Convert.ToInt32(primaryCamoValue));
                string redact1splitted = bytes1[0].ToString();

                // The loop amounts to a range check: a byte from 0 to 43 picks that item of
                // RedactedPrim. A byte of 44 or more leaves the label text unchanged, as in the
                // 300 example above. RedactedPrim must hold at least as many items as the byte's
                // value plus one, or the indexer throws.
                for (int i = 0; i < 44; i++)
                {
                    if (Convert.ToInt32(redact1splitted) == i)
                    {
                        CurRedactedLabel.Text = "Current primary camo: " + RedactedPrim.Items[i].ToString();
                    }
                }


                // The secondary value goes through the same lowest-byte lookup, using RedactedSec
                // and the second label.
                byte[] bytes2 = BitConverter.GetBytes(Convert.ToInt32(secondaryCamoValue));
                string redact2splitted = bytes2[0].ToString();

                for (int i = 0; i < 44; i++)
                {
                    if (Convert.ToInt32(redact2splitted) == i)
                    {
                        CurRedactedLabel2.Text = "Current secondary camo: " + RedactedSec.Items[i].ToString();
                    }
                }

            }
        }

        /// <summary>
        /// Writes the index chosen in RedactedPrim to the primary address stored by
        /// botNumCamo_SelectedIndexChanged. The write is skipped while the label still reads
        /// exactly "Current primary camo:". After a successful read, the label always has a space
        /// and a camo name after the colon, so it no longer matches that text.
        /// </summary>
        private void RedactedApply1_Click(object sender, EventArgs e)
        {
            if ((Process.GetProcessesByName("t6mpv43").Length > 0) && (CurRedactedLabel.Text != "Current primary camo:"))
            {
                // When activeCamoRedacted is checked, the write is handed to timer4 and its
                // ReloopPr handler, held once however often the button is clicked, instead of
                // being done once here.
                if (activeCamoRedacted.Checked)
                {
                    this.timer4.Enabled = true;
                    timer4.Start();
                    timer4.Tick -= ReloopPr;
                    timer4.Tick += ReloopPr;

                }
                else
                {
                    // Disabling timer4 stops its Tick events before the single write that follows.
                    this.timer4.Enabled = false;

                    Process[] p = Process.GetProcessesByName("t6mpv43");
                    // The same index is written twice. The first write goes through WriteMemory2,
                    // which takes the process name and the address as a decimal number parsed back
                    // from primaryCamoAddress.ToString(). The second write goes through amyst.Memory
                    // at primaryCamoAddress.
                    WriteMemory2.WriteInteger("t6mpv43", Convert.ToInt32(primaryCamoAddress.ToString()), RedactedPrim.SelectedIndex, 4);
                    using (amyst.Memory m = new amyst.Memory(p[0]))
                    {
                        
                        m.WriteInt32(primaryCamoAddress, RedactedPrim.SelectedIndex);
                    }

                }
            }
        }
        /// <summary>
        /// Follows the same flow as the primary button, but for secondaryCamoAddress, RedactedSec,
        /// timer5 and ReloopSec, with activeCamoSteam selecting the timed mode. Unlike the primary
        /// button, it writes only through amyst.Memory.
        /// </summary>
        private void RedactedApply2_Click(object sender, EventArgs e)
        {
            if ((Process.GetProcessesByName("t6mpv43").Length > 0) && (CurRedactedLabel2.Text != "Current secondary camo:"))
            {


                if (activeCamoSteam.Checked)
                {
                    this.timer5.Enabled = true;
                    timer5.Start();
                    timer5.Tick -= ReloopSec;
                    timer5.Tick += ReloopSec;



                }
                else
                {
                    this.timer5.Enabled = false;
                    Process[] p = Process.GetProcessesByName("t6mpv43");
                    using (amyst.Memory m = new amyst.Memory(p[0]))
                    {

                        m.WriteInt32(secondaryCamoAddress, RedactedSec.SelectedIndex);
                    }
                }
            }
        }

        /// <summary>
        /// This handler ends the process only when Entered is false. When Entered is true, it does
        /// nothing.
        /// </summary>
        private void metroCloseButton1_Click(object sender, EventArgs e)
        {
            if (!Entered)
            {
                Process.GetCurrentProcess().Kill();

            }
        }

        /// <summary>
        /// Creates a new LogIn form and hides it. The BO2 window itself is not changed by this
        /// handler.
        /// </summary>
        private void metroMinButton1_Click(object sender, EventArgs e)
        {

            Form logIn = new LogIn();
            logIn.Hide();
        }

        /// <summary>
        /// Loads a sun preset by reading the whole file, turning CRLF line breaks into spaces and
        /// splitting on spaces. Lines[0] to Lines[8] then feed brightBar, sunDirX, sunDirY,
        /// skyRotBar, skyTempBar, sunIntensBar, Rcol, Gcol and Bcol. A file with fewer than nine
        /// tokens throws IndexOutOfRangeException. A blank line or a double space produces an empty
        /// token, which fails to convert.
        /// </summary>
        private void LoadSun_Click(object sender, EventArgs e)
        {
            OpenFileDialog sfd = new OpenFileDialog();
            sfd.Filter = "Sun File(*.sun)|*.sun|Ixvalia File(*.aye)|*.aye|TextFile(*.txt)|*.txt";
            DialogResult result = sfd.ShowDialog();

            if (result == DialogResult.OK)
            {
                StreamReader sw = new StreamReader(sfd.OpenFile());
                string lines = sw.ReadToEnd();
                sw.Close();
                string[] Lines = lines.Replace(Environment.NewLine, " ").Split(' ');
                // Setting en-US makes "." the decimal separator for the parses below, so "1.5"
                // reads as 1.5 on any system. The UI thread keeps this culture after the handler
                // returns.
                Thread.CurrentThread.CurrentCulture =
                new System.Globalization.CultureInfo("en-US");
                // Brightness is stored unscaled and multiplied by 10 for the bar, so 1.5 gives 15.
                // Convert.ToInt32 rounds halves to even, so 0.25 gives 2.5, which becomes 2.
                brightBar.Value = Convert.ToInt32(Convert.ToSingle(Lines[0]) * 10);
                sunDirX.Value = Convert.ToInt32(Lines[1]);
                sunDirY.Value = Convert.ToInt32(Lines[2]);
                skyRotBar.Value = Convert.ToInt32(Lines[3]);
                skyTempBar.Value = Convert.ToInt32(Lines[4]);
                sunIntensBar.Value = Convert.ToInt32(Lines[5]);
                // The colour values reach only Rcol, Gcol, Bcol and the label; the sunColor
                // control itself is not changed here.
                Rcol = float.Parse(Lines[6]);
                Gcol = float.Parse(Lines[7]);
                Bcol = float.Parse(Lines[8]);
                sunColorLabel.Text = "Sun Light Color: R - " + Rcol + "; G - " + Gcol + "; B - " + Bcol;
 
            }
        }

        /// <summary>
        /// Writes nine values, one per line, in the order LoadSun_Click reads them. The values come
        /// from the fields Bright, Xdir, Ydir, Rotation, Temperature, lightIntens, Rcol, Gcol and
        /// Bcol, not from the bars, so they hold whatever those fields last received. Bright must
        /// hold the unscaled value, because loading multiplies it by 10.
        /// </summary>
        private void SaveSun_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "Sun File(*.sun)|*.sun|TextFile(*.txt)|*.txt";
            sfd.RestoreDirectory = true;
            DialogResult result2 = sfd.ShowDialog();

            if (result2 == DialogResult.OK)
            {
                StreamWriter sw2 = new StreamWriter(sfd.OpenFile());
                // Setting en-US makes "." the decimal separator of the numbers written, the one
                // that LoadSun_Click reads, whatever the system's culture.
                Thread.CurrentThread.CurrentCulture =
                new System.Globalization.CultureInfo("en-US");
                sw2.WriteLine(Bright + Environment.NewLine + Xdir + Environment.NewLine + Ydir + Environment.NewLine + Rotation + Environment.NewLine + Temperature + Environment.NewLine +
                    lightIntens + Environment.NewLine + Rcol + Environment.NewLine + Gcol + Environment.NewLine + Bcol);
                sw2.Close();
            }

        }

        /// <summary>
        /// Copies the tick last read into this.Tick to rememberedT and shows it with a minutes and
        /// seconds time. The division by 1000 treats the tick as milliseconds: 125000 becomes a
        /// 125-second span, shown as "00:02:05", and Remove(0, 3) drops "00:" to leave "02:05".
        /// Integer division drops the remainder, so 125999 also shows "02:05".
        /// </summary>
        private void RememberTick_Click(object sender, EventArgs e)
        {
            rememberedT = Convert.ToInt32(this.Tick);
            TimeSpan time = new TimeSpan(0, 0, rememberedT / 1000);
            RememberedTick.Text = "Tick: " + rememberedT + " (" + time.ToString().Remove(0, 3)+")";
        }

        /// <summary>
        /// Reads the current tick through a pointer, taking the value at one fixed address as the
        /// address of the tick. When the tick is below rememberedT, it writes zero to a second
        /// fixed address and starts TickLoop, which writes rememberedT into the tick. When playback
        /// is already at or past rememberedT, nothing is written. If both process names are
        /// running, t6mpv43 is used.
        /// </summary>
        private void GoToTick_Click(object sender, EventArgs e)
        {
            Process[] proc = Process.GetProcessesByName("t6mpv43");
            Process[] proc2 = Process.GetProcessesByName("t6mp");

            // The two branches are identical apart from the process they open.
            if (proc.Length != 0)
            {

                using (amyst.Memory m2 = new amyst.Memory(proc[0]))
                {
                    IntPtr address = m2.GetAddress("007EF10C");
                    int direction = m2.ReadInt32(address);
                    this.Tick = m2.ReadUInt32((IntPtr)(direction)).ToString();
                    IntPtr adrssMaxT = m2.GetAddress("02A4C7E0");

                    if (Convert.ToInt32(this.Tick) < this.rememberedT)
                    {
                        m2.WriteInt32(adrssMaxT, 0);
                        TickLoop.Enabled = true;
                        TickLoop.Start();
                    }
                }
            }
            else if (proc2.Length != 0)
            {

                using (amyst.Memory m2 = new amyst.Memory(proc2[0]))
                {
                    IntPtr address = m2.GetAddress("007EF10C");
                    int direction = m2.ReadInt32(address);
                    this.Tick = m2.ReadUInt32((IntPtr)(direction)).ToString();
                    IntPtr adrssMaxT = m2.GetAddress("02A4C7E0");

                    if (Convert.ToInt32(this.Tick) < this.rememberedT)
                    {
                        m2.WriteInt32(adrssMaxT, 0);
                        TickLoop.Enabled = true;
                        TickLoop.Start();
                    }
                }
            }
        }

        /// <summary>
        /// Runs on every TickLoop tick. It resolves the same pointer as GoToTick_Click, writes
        /// rememberedT into the tick, and then starts SetNull or SetNullSte on a new background
        /// thread for the matching process. IsBackground means these threads do not keep the
        /// process alive when it ends. This method never stops TickLoop, so a new thread starts on
        /// every tick until something else disables the timer.
        /// </summary>
        private void TickLoop_Tick(object sender, EventArgs e)
        {
            Process[] redacted = Process.GetProcessesByName("t6mpv43");
            Process[] steam = Process.GetProcessesByName("t6mp");

            if (redacted.Length != 0)
            {
                using (amyst.Memory m = new amyst.Memory(redacted[0]))
                {
                    IntPtr address = m.GetAddress("007EF10C");
                    int direction = m.ReadInt32(address);
                    // The cast turns the 32-bit value read from the fixed address into the address
                    // that receives rememberedT.
                    m.WriteInt32((IntPtr)(direction), this.rememberedT);
                }
                Thread nullMs = new Thread(SetNull);
                nullMs.IsBackground = true;
                nullMs.Start();
            }
            else if (steam.Length != 0)
            {
                using (amyst.Memory m = new amyst.Memory(steam[0]))
                {
                    IntPtr address = m.GetAddress("007EF10C");
                    int direction = m.ReadInt32(address);
                    m.WriteInt32((IntPtr)(direction), this.rememberedT);
                }
                Thread nullMsSte = new Thread(SetNullSte);
                nullMsSte.IsBackground = true;
                nullMsSte.Start();
            }

        }

        #region Streams
        /// <summary>
        /// Does its work only for a t6mpv43 process. It sets isRecording, writes zero to the same
        /// address that GoToTick_Click clears, starts tickStreams, calls FindGame, and runs
        /// DoNormal on a background thread. When only t6mp is running, isRecording is still set to
        /// true, but nothing else happens.
        /// </summary>
        private void startStreams_Click(object sender, EventArgs e)
        {

            Process[] redacted = Process.GetProcessesByName("t6mpv43");
            Process[] steam = Process.GetProcessesByName("t6mp");
            this.isRecording = true;
            
                if (redacted.Length != 0)
                {
                    using (amyst.Memory m = new amyst.Memory(redacted[0]))
                    {
                        IntPtr adrssMaxT = m.GetAddress("02A4C7E0");
                        m.WriteInt32(adrssMaxT, 0);
                        tickStreams.Enabled = true;
                        tickStreams.Start();

                    }
                    FindGame();
                    Thread normalThread = new Thread(DoNormal);
                    normalThread.IsBackground = true;
                    normalThread.Start();
                }




        }
        /// <summary>
        /// Runs on the background thread started by startStreams_Click, so it reaches the form only
        /// through Invoke. It sets en-US for this thread and calls FindGame again. It then sends
        /// four console settings, writes fixed values to four float addresses and one integer
        /// address, reloads the SSAO controls on the UI thread, and finally calls DoDepth with
        /// "dof" and "stop".
        /// </summary>
        private void DoNormal()
        {
            Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-US");
            FindGame();
            // This Invoke has an empty body, so it only waits until the UI thread has processed
            // it.
            this.Invoke((MethodInvoker)delegate
                {




                });
            Process[] redacted = Process.GetProcessesByName("t6mpv43");
            Process[] steam = Process.GetProcessesByName("t6mp");
            // redacted[0] requires a t6mpv43 process to still be running. If it has ended since
            // the click, this line throws on the background thread.
            using (amyst.Memory m = new amyst.Memory(redacted[0]))
            {
                // The four Send calls run before any memory write in this block.
                Send("cg_useColorControl 1"); Send("cg_colorSaturation 1"); Send("cg_colorScale 1 1 1"); Send("r_exposureTweak 1");
                #region
                IntPtr far1 = m.GetAddress("02A3CC40");
                IntPtr far2 = m.GetAddress("02A3DE40");
                IntPtr near1 = m.GetAddress("02A3CB80");
                IntPtr near2 = m.GetAddress("02A3CBE0");
                IntPtr ssao = m.GetAddress("02A3BD40");
                #endregion
                // These values are literals, not values read from the form's controls.
                m.WriteFloat(far1, 0.1f);
                m.WriteFloat(far2, 3.0f);
                m.WriteFloat(near1, -228.0f);
                m.WriteFloat(near2, 2000.0f);
                m.WriteInt32(ssao, 2);
                this.Invoke((MethodInvoker)delegate
                {



                    // Invoke is synchronous, so the worker waits for loadSettingsSSAO to finish on
                    // the UI thread before calling DoDepth.
                    loadSettingsSSAO();

                });



                DoDepth("dof", "stop");

            }
        }

        /// <summary>
        /// The body is empty, so calling this method has no effect.
        /// </summary>
        private void DoGreen()
        {
            
        }
        #endregion

	}
}
