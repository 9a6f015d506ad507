/*
 * Drives a running game process from a Windows Forms panel, in two ways: by running console
 * command strings inside the game through Send, and by writing float values straight into the
 * game's memory through the Memory class. Each memory writer picks the "t6mpv43" process first and
 * falls back to "t6mp", opening a fresh Memory object for each batch of writes. Slider handlers
 * copy their value into a text box, and the text box or DoFog then pushes it to the game, so each
 * text box is the value the game receives. Fog, SSAO and free-form config text can be saved to and
 * loaded from plain text files whose line order must match between the save and load handlers.
 */
using MetroFramework.Forms;
using MetroFramework.MessageBox;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using System.Diagnostics;
using amyst;
using System.Text.RegularExpressions;
using System.Linq;



namespace console
{
    public partial class BO2 : MetroForm
    {
        public BO2()
        {
            InitializeComponent();
        }

        //SEND FUNCTION
        private void Send(string command)
        {
            // The catch shows any exception from allocation, writing or thread creation in a
            // message box, so a failed send never crashes the form.
            try
            {
                // The call target is refreshed on every send, so a new cbuf_address value takes
                // effect on the next command without extra steps.
                callbytes = BitConverter.GetBytes(cbuf_address);
                // An empty command returns before anything is allocated in the game, so nothing
                // needs to be freed.
                if (command == "") return;
                // cbuf_addtext_alloc is the in-progress marker: a send is only built while it is
                // zero, and it is set back to zero at the end of the block.
                if (cbuf_addtext_alloc == IntPtr.Zero)
                {
                    // Executable, writable memory in the game process holds a copy of the
                    // cbuf_addtext_wrapper bytes, which the remote thread later runs.
                    cbuf_addtext_alloc = VirtualAllocEx(hProcess, IntPtr.Zero, (IntPtr)cbuf_addtext_wrapper.Length, AllocationType.Commit | AllocationType.Reserve, MemoryProtection.ExecuteReadWrite);
                    // The command text is sent as ASCII bytes, with no terminator appended here.
                    commandbytes = System.Text.Encoding.ASCII.GetBytes(command);
                    commandaddress = VirtualAllocEx(hProcess, IntPtr.Zero, (IntPtr)commandbytes.Length, AllocationType.Commit | AllocationType.Reserve, MemoryProtection.ExecuteReadWrite);
                    int Out = 0;
                    int Out1 = commandbytes.Length;
                    WriteProcessMemory(hProcess, commandaddress, commandbytes, commandbytes.Length, out Out1);
                    // The low 4 bytes of the little-endian command address are patched into the
                    // wrapper at offset 9. For example, address 0x00A10000 gives the bytes 00 00
                    // A1 00, so only addresses below 4 GB survive the patch.
                    Array.Copy(BitConverter.GetBytes(commandaddress.ToInt64()), 0, cbuf_addtext_wrapper, 9, 4);
                    // The first 4 bytes of cbuf_address are patched in at offset 16, after the
                    // address patch and before the wrapper is written out, so the copy in the game
                    // holds both values.
                    Array.Copy(callbytes, 0, cbuf_addtext_wrapper, 16, 4);
                    WriteProcessMemory(hProcess, cbuf_addtext_alloc, cbuf_addtext_wrapper, cbuf_addtext_wrapper.Length, out Out);
                    IntPtr thread;
                    // The remote thread starts at the copied wrapper with no parameter. The thread
                    // handle is not waited on here, and is closed at once.
                    CloseHandle(CreateRemoteThread(hProcess, IntPtr.Zero, 0, cbuf_addtext_alloc, IntPtr.Zero, 0, out thread));
                    // Both blocks are released only when both allocations succeeded. A release
                    // frees the whole block and takes the size 0.
                    if (cbuf_addtext_alloc != IntPtr.Zero && commandaddress != IntPtr.Zero)
                    {
                        VirtualFreeEx(hProcess, cbuf_addtext_alloc, 0, FreeType.Release);
                        VirtualFreeEx(hProcess, commandaddress, 0, FreeType.Release);
                    }
                    cbuf_addtext_alloc = IntPtr.Zero;
                }
            }
            catch (Exception e)
            {
                // The full exception text, including the stack trace, is shown to the user.
                MetroMessageBox.Show(this, e.ToString(), "Error", MessageBoxButtons.OK);
            }
        }
        ///////APPLY CONFIG///////
        private void sendCfg_Click(object sender, EventArgs e)
        {
            // FindGame runs before Send on every path that sends a command.
            FindGame();
            // The whole box text goes out as a single command string before any line is parsed, so
            // the game sees the raw config even when the fog parsing below throws.
            Send(cfgBox.Text);
            // These defaults are the fog values written when the config text has no line for a
            // setting.
            float s = 200f;
            float d = 40000f;
            float h = 18070f;
            float b = -36f;
            float nr = 7.69f;
            float ng = 9.24f;
            float nb = 11.9f;
            float nint = 1;
            float fr = 12f;
            float fg = 10f;
            float fb = 8.2f;
            float fint = 1;
            string[] conLines = cfgBox.Lines;
            foreach (string item in conLines)
            {
                if (item.Contains("z_fogStartDist"))
                {
                    // Splitting on runs of characters other than digits, minus, dot and comma
                    // leaves only numeric tokens plus empty strings. For example, "z_fogStartDist
                    // 350" splits into "" and "350", and the filter keeps "350".
                    string[] parts = Regex.Split(item, @"[^-0-9\.,]+");
                    IEnumerable<string> nums = parts.Where(p => p != "");
                    // When a line holds several numbers, the last one wins because each token
                    // overwrites s.
                    foreach (string num in nums)
                    {
                        s = Convert.ToSingle(num, CultureInfo.InvariantCulture);
                    }
                }
                if (item.Contains("z_fogFadeDist"))
                {
                    string[] parts = Regex.Split(item, @"[^-0-9\.,]+");
                    IEnumerable<string> nums = parts.Where(p => p != "");
                    foreach (string num in nums)
                    {
                        d = Convert.ToSingle(num, CultureInfo.InvariantCulture);
                    }
                }
                if (item.Contains("z_fogHeight"))
                {
                    string[] parts = Regex.Split(item, @"[^-0-9\.,]+");
                    IEnumerable<string> nums = parts.Where(p => p != "");
                    foreach (string num in nums)
                    {
                        h = Convert.ToSingle(num, CultureInfo.InvariantCulture);
                    }
                }
                if (item.Contains("z_fogBias"))
                {
                    string[] parts = Regex.Split(item, @"[^-0-9\.,]+");
                    IEnumerable<string> nums = parts.Where(p => p != "");
                    foreach (string num in nums)
                    {
                        b = Convert.ToSingle(num, CultureInfo.InvariantCulture);
                    }
                }
                if (item.Contains("z_fogBaseColor"))
                {
                    // Unlike the single-value settings, colors index parts directly, and that
                    // assumes the line starts with non-numeric text so that parts[0] is empty. For
                    // example, "z_fogBaseColor 7.69 9.24 11.9" gives parts[1..3] = 7.69, 9.24,
                    // 11.9. A line with fewer than three numbers throws IndexOutOfRangeException.
                    string[] parts = Regex.Split(item, @"[^-0-9\.,]+");
                    nr = Convert.ToSingle(parts[1], CultureInfo.InvariantCulture);
                    ng = Convert.ToSingle(parts[2], CultureInfo.InvariantCulture);
                    nb = Convert.ToSingle(parts[3], CultureInfo.InvariantCulture);
                }
                // "z_fogBaseExposure" does not contain "z_fogBaseColor", so the color branch above
                // skips exposure lines.
                if (item.Contains("z_fogBaseExposure"))
                {
                    string[] parts = Regex.Split(item, @"[^-0-9\.,]+");
                    IEnumerable<string> nums = parts.Where(p => p != "");
                    foreach (string num in nums)
                    {
                        nint = Convert.ToSingle(num, CultureInfo.InvariantCulture);
                    }
                }
                if (item.Contains("z_fogFarColor"))
                {
                    string[] parts = Regex.Split(item, @"[^-0-9\.,]+");
                    fr = Convert.ToSingle(parts[1], CultureInfo.InvariantCulture);
                    fg = Convert.ToSingle(parts[2], CultureInfo.InvariantCulture);
                    fb = Convert.ToSingle(parts[3], CultureInfo.InvariantCulture);
                }
                if (item.Contains("z_fogFarExposure"))
                {
                    string[] parts = Regex.Split(item, @"[^-0-9\.,]+");
                    IEnumerable<string> nums = parts.Where(p => p != "");
                    foreach (string num in nums)
                    {
                        fint = Convert.ToSingle(num, CultureInfo.InvariantCulture);
                    }
                }
                // The write block runs for every line that contains "z_fog", using the values
                // parsed so far. Earlier writes may therefore carry defaults, and the final fog
                // line's pass writes the complete set.
                if (item.Contains("z_fog"))
                {
                    Process[] procs1 = Process.GetProcessesByName("t6mpv43");
                    Process[] procs2 = Process.GetProcessesByName("t6mp");
                    // When both processes run, "t6mpv43" is the one written to.
                    if (procs1.Length > 0)
                    {
                        using (Memory mem = new Memory(procs1[0]))
                        {
                            // The config values are written as given, while DoFog divides UI
                            // colors by 2.5. A cfg color line is therefore in the game's units,
                            // not 0-255.
                            mem.WriteFloat(mem.GetAddress("036224B8"), s);
                            mem.WriteFloat(mem.GetAddress("036224BC"), d);
                            mem.WriteFloat(mem.GetAddress("036224C4"), h);
                            mem.WriteFloat(mem.GetAddress("036224C8"), b);
                            mem.WriteFloat(mem.GetAddress("036224E4"), nint);
                            mem.WriteFloat(mem.GetAddress("036224F4"), fint);
                            mem.WriteFloat(mem.GetAddress("036224D8"), nr);
                            mem.WriteFloat(mem.GetAddress("036224DC"), ng);
                            mem.WriteFloat(mem.GetAddress("036224E0"), nb);
                            mem.WriteFloat(mem.GetAddress("036224E8"), fr);
                            mem.WriteFloat(mem.GetAddress("036224EC"), fg);
                            mem.WriteFloat(mem.GetAddress("036224F0"), fb);
                        }
                    }
                    else if (procs2.Length > 0)
                    {
                        using (Memory mem = new Memory(procs2[0]))
                        {
                            // Same layout as the "t6mpv43" block, at the "t6mp" base address
                            // that DoFog uses.
                            mem.WriteFloat(mem.GetAddress("036434B8"), s);
                            mem.WriteFloat(mem.GetAddress("036434BC"), d);
                            mem.WriteFloat(mem.GetAddress("036434C4"), h);
                            mem.WriteFloat(mem.GetAddress("036434C8"), b);
                            mem.WriteFloat(mem.GetAddress("036434E4"), nint);
                            mem.WriteFloat(mem.GetAddress("036434F4"), fint);
                            mem.WriteFloat(mem.GetAddress("036434D8"), nr);
                            mem.WriteFloat(mem.GetAddress("036434DC"), ng);
                            mem.WriteFloat(mem.GetAddress("036434E0"), nb);
                            mem.WriteFloat(mem.GetAddress("036434E8"), fr);
                            mem.WriteFloat(mem.GetAddress("036434EC"), fg);
                            mem.WriteFloat(mem.GetAddress("036434F0"), fb);
                        }
                    }
                }
            }
        }
        //LOAD CONFIG///
        private void loadCfg_Click(object sender, EventArgs e)
        {
            OpenFileDialog fopen = new OpenFileDialog();
            fopen.Filter = "Config File(*.cfg)|*.cfg|Ixvalia File(*.aye)|*.aye|TextFile(*.txt)|*.txt|All files(*.*)|*.*";
            DialogResult result = fopen.ShowDialog();
            if (result == DialogResult.OK)
            {
                // The file is read in full into cfgBox. Nothing is sent until Apply runs
                // sendCfg_Click.
                var sr = new StreamReader(fopen.OpenFile());
                cfgBox.Text = sr.ReadToEnd();
                sr.Close();
                var file = new FileInfo(fopen.FileName);
                // Only the first 10 loads are recorded. After that recentCfgCount stays at 10 and
                // later loads are not added.
                if (recentCfgCount < 10)
                {
                    // Each history entry is the full path followed by the local load time,
                    // inserted at index recentCfgCount.
                    recentCfgs.Insert(recentCfgCount, (file.DirectoryName + @"\" + file.Name + "  —  " + Convert.ToString(DateTime.Now.ToLocalTime())));
                    // InfoForm.getCfg receives a new array each time, so it reflects recentCfgs only
                    // as of the latest recorded load.
                    InfoForm.getCfg = recentCfgs.ToArray();
                    recentCfgCount += 1;
                }
            }
        }
        //SAVE CONFIG
        private void saveCfg_Click(object sender, EventArgs e)
        {
            SaveFileDialog fsave = new SaveFileDialog();
            fsave.Filter = "Config File(*.cfg)|*.cfg|Ixvalia File(*.aye)|*.aye|TextFile(*.txt)|*.txt|All files(*.*)|*.*";
            fsave.RestoreDirectory = true;
            DialogResult result = fsave.ShowDialog();
            if (result == DialogResult.OK)
            {
                // WriteLine adds a trailing newline after the box text.
                var sw = new StreamWriter(fsave.OpenFile());
                sw.WriteLine(cfgBox.Text);
                sw.Close();
            }
        }
        ////////DEPTH OF FIELD, TOGGLES
        private void zdepthToggle_CheckedChanged(object sender, EventArgs e)
        {
            FindGame();
            // The DoDepth mode comes from which radio option is checked. If neither is checked,
            // nothing is sent and zDepthBright keeps its state.
            if (zdepthToggle.Checked)
            {
                if (zDepthByDof.Checked)
                {
                    DoDepth("dof", "start");
                    zDepthBright.Enabled = false;
                }
                else if (zDepthByFog.Checked)
                {
                    DoDepth("fog", "start");
                    // zDepthBright is enabled only while depth is on in fog mode, and every other
                    // path disables it.
                    zDepthBright.Enabled = true;
                }
            }
            else
            {
                if (zDepthByDof.Checked)
                {
                    DoDepth("dof", "stop");
                    zDepthBright.Enabled = false;
                }
                else if (zDepthByFog.Checked)
                {
                    // Turning depth off in fog mode stops both the dof and the fog variants.
                    DoDepth("dof", "stop");
                    DoDepth("fog", "stop");
                    zDepthBright.Enabled = false;
                }
            }
        }
        private void removeGunToggle_CheckedChanged(object sender, EventArgs e)
        {
            FindGame();
            if (removeGunToggle.Checked)
            {
                // The gun is hidden while the toggle is checked.
                Send("cg_drawgun 0");
            }
            else
            {
                Send("cg_drawgun 1");
            }
        }
        private void removePlayersToggle_CheckedChanged(object sender, EventArgs e)
        {
            FindGame();
            if (removePlayersToggle.Checked)
            {
                // A limit of 0 is sent while the toggle is checked, and 1024 restores it when
                // unchecked.
                Send("r_dobjlimit 0");
            }
            else
            {
                Send("r_dobjlimit 1024");
            }
        }
        //////COLORS///////
        private void nearClr_ColorChanged()
        {
            ManualNear1.Value = nearClr.R;
            ManualNear2.Value = nearClr.G;
            ManualNear3.Value = nearClr.B;
        }
        /// <summary>
        /// Same as nearClr_ColorChanged, for farClr and the ManualFar boxes.
        /// </summary>
        private void farClr_ColorChanged()
        {
            ManualFar1.Value = farClr.R;
            ManualFar2.Value = farClr.G;
            ManualFar3.Value = farClr.B;
        }
        //near color change////
        private void nearColor_ColorChanged(object sender, EventArgs e)
        {
            byte r2 = nearColor.Color.R;
            byte g2 = nearColor.Color.G;
            byte b2 = nearColor.Color.B;
            // nearClr keeps only RGB, so any alpha on the picker color is dropped.
            nearClr = Color.FromArgb(r2, g2, b2);
            nearClr_ColorChanged();
            // With SyncFogColors checked, the far picker is set to the same color, which then runs
            // farColor_ColorChanged and updates the ManualFar boxes as well.
            if (SyncFogColors.Checked)
            {
                farColor.Color = nearColor.Color;
            }
        }
        private void nearLightness_ValueChanged(object sender, EventArgs e)
        {
            Cyotek.Windows.Forms.HslColor hslc = nearColor.HslColor;
            // The slider value is read as a percentage: 50 gives lightness 0.5 while hue and
            // saturation stay unchanged.
            hslc.L = (nearLightness.Value / 100d);
            // Assigning the modified HslColor back is what changes the picker color.
            nearColor.HslColor = hslc;
        }
        //far color change
        private void farColor_ColorChanged(object sender, EventArgs e)
        {
            byte r1 = farColor.Color.R;
            byte g1 = farColor.Color.G;
            byte b1 = farColor.Color.B;
            // Mirror of nearColor_ColorChanged: farClr gets the far picker's RGB, and the far
            // channels go to the ManualFar boxes.
            farClr = Color.FromArgb(r1, g1, b1);
            farClr_ColorChanged();
            if (SyncFogColors.Checked)
            {
                // With sync on, the near picker takes the far color, which runs
                // nearColor_ColorChanged in turn.
                nearColor.Color = farColor.Color;
            }
        }
        private void farLightness_ValueChanged(object sender, EventArgs e)
        {
            Cyotek.Windows.Forms.HslColor hslc = farColor.HslColor;
            // 0 to 100 on the slider maps to lightness 0.0 to 1.0.
            hslc.L = (farLightness.Value / 100d);
            farColor.HslColor = hslc;
        }
        ///ZFOG
        private void DoFog()
        {
            // While a box holds no number, such as when it is emptied, nothing is written.
            int whole;
            float number;
            if (!int.TryParse(startBox.Text, out whole) || !int.TryParse(distBox.Text, out whole) || !int.TryParse(heightBox.Text, out whole) || !int.TryParse(biasBoxf.Text, out whole)
                || !float.TryParse(bExpoBox.Text, out number) || !float.TryParse(fExpoBox.Text, out number)) return;
            Process[] procs1 = Process.GetProcessesByName("t6mpv43");
            Process[] procs2 = Process.GetProcessesByName("t6mp");
            if (procs1.Length > 0)
            {
                // Both branches write the same twelve values in the same order, and only the base
                // of the address block differs between "t6mpv43" and "t6mp".
                using (Memory mem = new Memory(procs1[0]))
                {
                    // start, dist, height and bias are parsed with Convert.ToInt32, so these boxes
                    // must hold whole numbers; the check above leaves out a value such as "1.5".
                    mem.WriteFloat(mem.GetAddress("036224B8"), Convert.ToInt32(startBox.Text));
                    mem.WriteFloat(mem.GetAddress("036224BC"), Convert.ToInt32(distBox.Text));
                    mem.WriteFloat(mem.GetAddress("036224C4"), Convert.ToInt32(heightBox.Text));
                    mem.WriteFloat(mem.GetAddress("036224C8"), Convert.ToInt32(biasBoxf.Text));
                    // Exposures use float.Parse with the current culture, so a decimal value must
                    // use the system's separator.
                    mem.WriteFloat(mem.GetAddress("036224E4"), float.Parse(bExpoBox.Text));
                    mem.WriteFloat(mem.GetAddress("036224F4"), float.Parse(fExpoBox.Text));
                    // UI colors are 0-255 and are divided by 2.5 before writing. For example, 255
                    // becomes 102 and 128 becomes 51.2.
                    mem.WriteFloat(mem.GetAddress("036224D8"), (float)ManualNear1.Value / 2.5f);
                    mem.WriteFloat(mem.GetAddress("036224DC"), (float)ManualNear2.Value / 2.5f);
                    mem.WriteFloat(mem.GetAddress("036224E0"), (float)ManualNear3.Value / 2.5f);
                    mem.WriteFloat(mem.GetAddress("036224E8"), (float)ManualFar1.Value / 2.5f);
                    mem.WriteFloat(mem.GetAddress("036224EC"), (float)ManualFar2.Value / 2.5f);
                    mem.WriteFloat(mem.GetAddress("036224F0"), (float)ManualFar3.Value / 2.5f);
                }
            }
            else if (procs2.Length > 0)
            {
                using (Memory mem = new Memory(procs2[0]))
                {
                    // Same layout as the "t6mpv43" block, at a different base address.
                    mem.WriteFloat(mem.GetAddress("036434B8"), Convert.ToInt32(startBox.Text));
                    mem.WriteFloat(mem.GetAddress("036434BC"), Convert.ToInt32(distBox.Text));
                    mem.WriteFloat(mem.GetAddress("036434C4"), Convert.ToInt32(heightBox.Text));
                    mem.WriteFloat(mem.GetAddress("036434C8"), Convert.ToInt32(biasBoxf.Text));
                    mem.WriteFloat(mem.GetAddress("036434E4"), float.Parse(bExpoBox.Text));
                    mem.WriteFloat(mem.GetAddress("036434F4"), float.Parse(fExpoBox.Text));
                    mem.WriteFloat(mem.GetAddress("036434D8"), (float)ManualNear1.Value / 2.5f);
                    mem.WriteFloat(mem.GetAddress("036434DC"), (float)ManualNear2.Value / 2.5f);
                    mem.WriteFloat(mem.GetAddress("036434E0"), (float)ManualNear3.Value / 2.5f);
                    mem.WriteFloat(mem.GetAddress("036434E8"), (float)ManualFar1.Value / 2.5f);
                    mem.WriteFloat(mem.GetAddress("036434EC"), (float)ManualFar2.Value / 2.5f);
                    mem.WriteFloat(mem.GetAddress("036434F0"), (float)ManualFar3.Value / 2.5f);
                }
            }
        }
        //Load Fog
        private void loadFog_Click(object sender, EventArgs e)
        {
            OpenFileDialog fopen = new OpenFileDialog();
            fopen.Filter = "z_Fog File(*.zfog)|*.zfog|Ixvalia File(*.aye)|*.aye|TextFile(*.txt)|*.txt";
            DialogResult result = fopen.ShowDialog();
            if (result == DialogResult.OK)
            {
                StreamReader sr = new StreamReader(fopen.OpenFile());
                string save = sr.ReadToEnd();
                sr.Close();
                // Newlines are turned into spaces before splitting, so each line becomes one
                // element. The trailing newline from WriteLine leaves an empty element at the end.
                var values = save.Replace(Environment.NewLine, " ").Split(' ');
                // Telling the two layouts apart: a 10-value file that ends in a newline gives 11
                // elements, and values[10] is empty, so the else branch skips the exposures. A
                // 12-value file has the base exposure there. A 10-value file without a final
                // newline has only 10 elements, so values[10] throws.
                if (values[10].Length != 0)
                {
                    // Setting startBar, heightBar and biasBar runs their handlers, which call
                    // DoFog while the ManualNear and ManualFar boxes still hold the previous
                    // colors. The colors set afterwards do not call DoFog here.
                    startBar.Value = Convert.ToInt32(values[0]);
                    distBar.Value = Convert.ToInt32(values[1]);
                    heightBar.Value = Convert.ToInt32(values[2]);
                    biasBar.Value = Convert.ToInt32(values[3]);
                    // Exposure bars hold tenths: an exposure of 1.5 becomes bar value 15.
                    BExpoBar.Value = Convert.ToInt32(float.Parse(values[10]) * 10);
                    FExpoBar.Value = Convert.ToInt32(float.Parse(values[11]) * 10);
                    // Far color comes first in the file (values 4-6), followed by near (values
                    // 7-9).
                    farColor.Color = Color.FromArgb(Convert.ToInt32(values[4]), Convert.ToInt32(values[5]), Convert.ToInt32(values[6]));
                    ManualFar1.Value = Convert.ToInt32(values[4]);
                    ManualFar2.Value = Convert.ToInt32(values[5]);
                    ManualFar3.Value = Convert.ToInt32(values[6]);
                    nearColor.Color = Color.FromArgb(Convert.ToInt32(values[7]), Convert.ToInt32(values[8]), Convert.ToInt32(values[9]));
                    ManualNear1.Value = Convert.ToInt32(values[7]);
                    ManualNear2.Value = Convert.ToInt32(values[8]);
                    ManualNear3.Value = Convert.ToInt32(values[9]);
                }
                else
                {
                    // Same as the branch above, without the exposure bars.
                    startBar.Value = Convert.ToInt32(values[0]);
                    distBar.Value = Convert.ToInt32(values[1]);
                    heightBar.Value = Convert.ToInt32(values[2]);
                    biasBar.Value = Convert.ToInt32(values[3]);
                    farColor.Color = Color.FromArgb(Convert.ToInt32(values[4]), Convert.ToInt32(values[5]), Convert.ToInt32(values[6]));
                    ManualFar1.Value = Convert.ToInt32(values[4]);
                    ManualFar2.Value = Convert.ToInt32(values[5]);
                    ManualFar3.Value = Convert.ToInt32(values[6]);
                    nearColor.Color = Color.FromArgb(Convert.ToInt32(values[7]), Convert.ToInt32(values[8]), Convert.ToInt32(values[9]));
                    ManualNear1.Value = Convert.ToInt32(values[7]);
                    ManualNear2.Value = Convert.ToInt32(values[8]);
                    ManualNear3.Value = Convert.ToInt32(values[9]);
                }
            }
        }
        //Fog Bar
        private void distBar_ValueChanged(object sender, EventArgs e)
        {
            int dist = distBar.Value;
            distBox.Text = dist.ToString();
        }
        private void startBar_ValueChanged(object sender, EventArgs e)
        {
            int start = startBar.Value;
            startBox.Text = start.ToString();
            // startBox is updated before DoFog because DoFog reads the boxes, not the bars.
            DoFog();
        }
        private void heightBar_ValueChanged(object sender, EventArgs e)
        {
            int heighty = heightBar.Value;
            heightBox.Text = heighty.ToString();
            // Same order as startBar: box first, then DoFog.
            DoFog();
        }
        private void biasBar_ValueChanged(object sender, EventArgs e)
        {
            int biased = biasBar.Value;
            biasBoxf.Text = biased.ToString();
            // biasBoxf, not biasBox, is the fog bias box. biasBox belongs to SSAO.
            DoFog();
        }
        //Save fog
        private void saveFog_Click(object sender, EventArgs e)
        {
            // Values are read from the text boxes, so while a box holds text that is not a number,
            // such as when it is emptied, nothing is saved and no dialog opens.
            float dist, start, height, bias, bexpo, fexpo;
            if (!float.TryParse(distBox.Text, out dist) || !float.TryParse(startBox.Text, out start) || !float.TryParse(heightBox.Text, out height)
                || !float.TryParse(biasBoxf.Text, out bias) || !float.TryParse(bExpoBox.Text, out bexpo) || !float.TryParse(fExpoBox.Text, out fexpo)) return;
            var farColorR = ManualFar1.Value;
            var farColorG = ManualFar2.Value;
            var farColorB = ManualFar3.Value;
            var nearColorR = ManualNear1.Value;
            var nearColorG = ManualNear2.Value;
            var nearColorB = ManualNear3.Value;
            SaveFileDialog fsave = new SaveFileDialog();
            fsave.Filter = "z_Fog File(*.zfog)|*.zfog|TextFile(*.txt)|*.txt";
            fsave.RestoreDirectory = true;
            DialogResult result = fsave.ShowDialog();
            if (result == DialogResult.OK)
            {
                StreamWriter sw = new StreamWriter(fsave.OpenFile());
                // The line order here must match the indexes in loadFog_Click: start, dist,
                // height, bias, far RGB, near RGB, base exposure, far exposure. Floats are written
                // with the current culture's ToString.
                sw.WriteLine(start + Environment.NewLine + dist + Environment.NewLine + height + Environment.NewLine + bias + Environment.NewLine + farColorR + Environment.NewLine + farColorG + Environment.NewLine + farColorB + Environment.NewLine + nearColorR + Environment.NewLine + nearColorG + Environment.NewLine + nearColorB + Environment.NewLine + bexpo + Environment.NewLine + fexpo);
                sw.Close();
            }
        }
        private void ssaoPage_Click(object sender, EventArgs e)
        {
        }
        private void scaleBar_ValueChanged(object sender, EventArgs e)
        {
            // Changing scaleBox.Text runs scaleBox_TextChanged, which writes the scale to the
            // game.
            scaleBox.Text = scaleBar.Value.ToString();
        }
        private void radBar_ValueChanged(object sender, EventArgs e)
        {
            // Changing radBox.Text runs radBox_TextChanged, which writes the radius to the game.
            radBox.Text = radBar.Value.ToString();
        }
        private void biasBarS_ValueChanged(object sender, EventArgs e)
        {
            // The bar holds hundredths: a bar value of 25 shows as 0.25, which biasBox_TextChanged
            // writes to the game.
            float biassa = (biasBarS.Value / 100f);
            biasBox.Text = biassa.ToString();
        }
        private void intensBar_ValueChanged(object sender, EventArgs e)
        {
            // Same hundredths scaling as the SSAO bias: 150 shows as 1.5.
            float iint = (intensBar.Value / 100f);
            intensBox.Text = iint.ToString();
        }
        private void saveSsao_Click(object sender, EventArgs e)
        {
            var scale = scaleBox.Text;
            var rad = radBox.Text;
            var bias = biasBox.Text;
            var int1 = intensBox.Text;
            SaveFileDialog fsave = new SaveFileDialog();
            fsave.Filter = "Ixvalia File(*.aye)|*.aye|TextFile(*.txt)|*.txt";
            fsave.RestoreDirectory = true;
            DialogResult result = fsave.ShowDialog();
            if (result == DialogResult.OK)
            {
                StreamWriter sw = new StreamWriter(fsave.OpenFile());
                // Four lines in order: scale, radius, bias, intensity, which loadSsao_Click reads
                // back by index.
                sw.WriteLine(scale + Environment.NewLine + rad + Environment.NewLine + bias + Environment.NewLine + int1);
                sw.Close();
            }
        }
        private void loadSsao_Click(object sender, EventArgs e)
        {
            OpenFileDialog fopen = new OpenFileDialog();
            fopen.Filter = "Ixvalia File(*.aye)|*.aye|TextFile(*.txt)|*.txt";
            DialogResult result = fopen.ShowDialog();
            if (result == DialogResult.OK)
            {
                StreamReader sr = new StreamReader(fopen.OpenFile());
                string save = sr.ReadToEnd();
                sr.Close();
                // Same newline-to-space split as loadFog_Click, so the values are taken by
                // position 0-3.
                var values = save.Replace(Environment.NewLine, " ").Split(' ');
                scaleBar.Value = Convert.ToInt32(values[0]);
                radBar.Value = Convert.ToInt32(values[1]);
                // Inverse of the /100 scaling: "0.25" gives bar value 25, whose handler writes the
                // bias box back.
                biasBarS.Value = Convert.ToInt32(float.Parse(values[2]) * 100);
                intensBar.Value = Convert.ToInt32(float.Parse(values[3]) * 100);
            }
        }
        /// <summary>
        /// Writes the SSAO scale to the same address for either process name. The text must hold an
        /// integer, which is then stored as a float; other text, such as an emptied box, writes
        /// nothing.
        /// </summary>
        private void scaleBox_TextChanged(object sender, EventArgs e)
        {
            int parsed;
            if (!int.TryParse(scaleBox.Text, out parsed)) return;
            Process[] procs1 = Process.GetProcessesByName("t6mpv43");
            Process[] procs2 = Process.GetProcessesByName("t6mp");
            if (procs1.Length > 0)
            {
                using (Memory mem = new Memory(procs1[0]))
                {
                    IntPtr pscale = mem.GetAddress("02A37660");
                    mem.WriteFloat(pscale, parsed);
                }
            }
            else if (procs2.Length > 0)
            {
                using (Memory mem = new Memory(procs2[0]))
                {
                    IntPtr pscale = mem.GetAddress("02A37660");
                    mem.WriteFloat(pscale, parsed);
                }
            }
        }
        private void ssaoToggle_CheckedChanged(object sender, EventArgs e)
        {
            FindGame();
            if (ssaoToggle.Checked)
            {
                // Only the console command is sent here. The scale, radius and bias come from the
                // memory writes in the box handlers.
                Send("r_ssao 1");
            }
            else
            {
                Send("r_ssao 0");
            }
        }
        /// <summary>
        /// Same pattern as scaleBox_TextChanged, for the radius address, with the same whole-number
        /// requirement.
        /// </summary>
        private void radBox_TextChanged(object sender, EventArgs e)
        {
            int parsed;
            if (!int.TryParse(radBox.Text, out parsed)) return;
            Process[] procs1 = Process.GetProcessesByName("t6mpv43");
            Process[] procs2 = Process.GetProcessesByName("t6mp");
            if (procs1.Length > 0)
            {
                using (Memory mem = new Memory(procs1[0]))
                {
                    IntPtr prad = mem.GetAddress("02A376C0");
                    mem.WriteFloat(prad, parsed);
                }
            }
            else if (procs2.Length > 0)
            {
                using (Memory mem = new Memory(procs2[0]))
                {
                    IntPtr prad = mem.GetAddress("02A376C0");
                    mem.WriteFloat(prad, parsed);
                }
            }
        }
        /// <summary>
        /// The bias is parsed as a float with the current culture, so the fraction produced by
        /// biasBarS_ValueChanged survives the write.
        /// </summary>
        private void biasBox_TextChanged(object sender, EventArgs e)
        {
            float parsed;
            if (!float.TryParse(biasBox.Text, out parsed)) return;
            Process[] procs1 = Process.GetProcessesByName("t6mpv43");
            Process[] procs2 = Process.GetProcessesByName("t6mp");
            if (procs1.Length > 0)
            {
                using (Memory mem = new Memory(procs1[0]))
                {
                    IntPtr pbias = mem.GetAddress("02A37720");
                    mem.WriteFloat(pbias, parsed);
                }
            }
            else if (procs2.Length > 0)
            {
                using (Memory mem = new Memory(procs2[0]))
                {
                    IntPtr pbias = mem.GetAddress("02A37720");
                    mem.WriteFloat(pbias, parsed);
                }
            }
        }
    }
}
