/*
 * Drives a running game process named t6mpv43 or t6mp from the form's controls in two ways:
 * console commands go through Send, usually after a FindGame call, and colour or intensity values
 * are written straight into the process's memory through Memory and WriteMemory2. Each memory
 * handler looks up both process names again on every call, prefers t6mpv43 when both are running,
 * and writes nothing when neither is. The depth-of-field sliders only update shared fields.
 * UpdateDOF and UpdateMOD poll those fields in endless loops and send a command only when a value
 * differs from the last one sent. mode1 and mode2 act as a pair of exclusive choices that,
 * together with gsToggle3, decide which values end up in the three floats at 02A3E200.
 */
using System;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;
using cybefen;
using console.Properties;

namespace console
{
    public partial class BO2 : MetroFramework.Forms.MetroForm
    {

        /// <summary>
        /// Parses intensBox.Text with float.TryParse, which uses the current culture, and writes
        /// that float to the single address 02A37780 in the first matching process. The handler
        /// runs on every edit, so each keystroke that leaves parsable text writes a new value. Text
        /// that does not parse, such as an emptied box, writes nothing.
        /// </summary>
        private void intensBox_TextChanged(object sender, EventArgs e)
        {
            float parsed;
            if (!float.TryParse(intensBox.Text, out parsed)) return;
            {
                Process[] r = Process.GetProcessesByName("t6mpv43");
                Process[] r2 = Process.GetProcessesByName("t6mp");

                // The t6mpv43 branch is tried first, so when both names are running only that
                // process receives the write.
                if (r.Length > 0)
                {
                    // Each edit creates its own Memory instance and disposes it at the end of the
                    // using block; nothing is kept between calls.
                    using (Memory m = new Memory(r[0]))
                    {
                        IntPtr address = m.GetAddress("02A37780");
                        m.WriteFloat(address, parsed);

                    }
                }

                else if (r2.Length > 0)
                {
                    using (Memory m = new Memory(r2[0]))
                    {
                        IntPtr address = m.GetAddress("02A37780");
                        m.WriteFloat(address, parsed);

                    }
                }
            }
        }

        /// <summary>
        /// Sends timescale with the raw box text on every change. Typing 0.5 sends timescale 0,
        /// then timescale 0., then timescale 0.5, one command per keystroke.
        /// </summary>
        private void timeBox_TextChanged(object sender, EventArgs e)
        {
            {
                FindGame();
                Send("timescale " + timeBox.Text);
            }
        }
        /// <summary>
        /// Lets through only digits, backspace (character code 8) and the dot. Setting Handled on
        /// any other key stops the character from reaching the box, so typing 1a5 leaves 15.
        /// </summary>
        private void timeBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != 8 && e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Picks one green-screen setting from Settings.Default by testing the colour options in
        /// the order red, green, blue, purple, and sends the first match. The green option uses the
        /// green_screen_on setting. If the toggle is on but none of the four is checked, nothing is
        /// sent.
        /// </summary>
        private void gsToggle1_CheckedChanged(object sender, EventArgs e)
        {
            FindGame();
            if (gsToggle1.Checked)
            {
                if (gsR.Checked)
                {
                    Send(Settings.Default.green_screen_red);
                }
                else if (gsG.Checked)
                {
                    Send(Settings.Default.green_screen_on);
                }
                else if (gsB.Checked)
                {
                    Send(Settings.Default.green_screen_blue);
                }
                else if (gsP.Checked)
                {
                    Send(Settings.Default.green_screen_purple);
                }
            }
            else
            {
                // Turning the toggle off always sends green_screen_off, whichever colour is
                // selected.
                Send(Settings.Default.green_screen_off);
            }
        }
        /// <summary>
        /// Works in two stages. It first writes a fixed pattern into groups of three floats, then
        /// lets mode1 or mode2 overwrite part of that pattern. The order matters: the mode block
        /// runs after the toggle writes, so while the toggle is on, mode2 replaces the
        /// -999/999/-999 values and mode1 replaces the 02A3E200 values with the player boxes.
        /// </summary>
        private void gsToggle3_CheckedChanged(object sender, EventArgs e)
        {
            FindGame();
            if (gsToggle3.Checked)
            {
                // Both names are looked up afresh; the toggle's own FindGame call above does not
                // supply the Process used for memory writes.
                Process[] r = Process.GetProcessesByName("t6mpv43");
                Process[] r2 = Process.GetProcessesByName("t6mp");

                if (r.Length > 0)
                {
                    using (Memory m = new Memory(r[0]))
                    {
                        // Memory takes hex address strings; the three floats here sit four bytes
                        // apart (02A3E200, 02A3E204, 02A3E208) and get -999, 999, -999 in that
                        // order.
                        IntPtr address = m.GetAddress("02A3E200");
                        m.WriteFloat(address, -999f);
                        IntPtr address2 = m.GetAddress("02A3E204");
                        m.WriteFloat(address2, 999f);
                        IntPtr address3 = m.GetAddress("02A3E208");
                        m.WriteFloat(address3, -999f);
                    }
                    // WriteMemory2 takes the process name and plain decimal addresses instead of a
                    // Process object. It writes the same -999, 999, -999 pattern to two more
                    // triples of floats four bytes apart, starting at 44295040 and at 44294848.
                    WriteMemory2.WriteFloat("t6mpv43", (44295040), -999f, 4);
                    WriteMemory2.WriteFloat("t6mpv43", (44295044), 999f, 4);
                    WriteMemory2.WriteFloat("t6mpv43", (44295048), -999f, 4);

                    WriteMemory2.WriteFloat("t6mpv43", (44294848), -999f, 4);
                    WriteMemory2.WriteFloat("t6mpv43", (44294852), 999f, 4);
                    WriteMemory2.WriteFloat("t6mpv43", (44294856), -999f, 4);
                }
                else if (r2.Length > 0)
                {
                    using (Memory m = new Memory(r2[0]))
                    {
                        IntPtr address = m.GetAddress("02A3E200");
                        m.WriteFloat(address, -999f);
                        IntPtr address2 = m.GetAddress("02A3E204");
                        m.WriteFloat(address2, 999f);
                        IntPtr address3 = m.GetAddress("02A3E208");
                        m.WriteFloat(address3, -999f);

                    }
                    WriteMemory2.WriteFloat("t6mp", (44295040), -999f, 4);
                    WriteMemory2.WriteFloat("t6mp", (44295044), 999f, 4);
                    WriteMemory2.WriteFloat("t6mp", (44295048), -999f, 4);

                    WriteMemory2.WriteFloat("t6mp", (44294848), -999f, 4);
                    WriteMemory2.WriteFloat("t6mp", (44294852), 999f, 4);
                    WriteMemory2.WriteFloat("t6mp", (44294856), -999f, 4);
                }

            }
            else if (!gsToggle3.Checked)
            {
                Process[] r = Process.GetProcessesByName("t6mpv43");
                Process[] r2 = Process.GetProcessesByName("t6mp");

                // Switching off writes 1 to every float written by the on branch. It also writes 1
                // to a third WriteMemory2 triple at 44294656, 44294660 and 44294664, which the on
                // branch in this method never writes.
                if (r.Length > 0)
                {
                    WriteMemory2.WriteFloat("t6mpv43", (44294656), 1, 4);
                    WriteMemory2.WriteFloat("t6mpv43", (44294660), 1, 4);
                    WriteMemory2.WriteFloat("t6mpv43", (44294664), 1, 4);

                    using (Memory m = new Memory(r[0]))
                    {
                        IntPtr address = m.GetAddress("02A3E200");
                        m.WriteFloat(address, 1);
                        IntPtr address2 = m.GetAddress("02A3E204");
                        m.WriteFloat(address2, 1);
                        IntPtr address3 = m.GetAddress("02A3E208");
                        m.WriteFloat(address3, 1);

                    }

                    WriteMemory2.WriteFloat("t6mpv43", (44295040), 1, 4);
                    WriteMemory2.WriteFloat("t6mpv43", (44295044), 1, 4);
                    WriteMemory2.WriteFloat("t6mpv43", (44295048), 1, 4);

                    WriteMemory2.WriteFloat("t6mpv43", (44294848), 1, 4);
                    WriteMemory2.WriteFloat("t6mpv43", (44294852), 1, 4);
                    WriteMemory2.WriteFloat("t6mpv43", (44294856), 1, 4);
                }
                else if (r2.Length > 0)
                {
                    WriteMemory2.WriteFloat("t6mp", (44294656), 1, 4);
                    WriteMemory2.WriteFloat("t6mp", (44294660), 1, 4);
                    WriteMemory2.WriteFloat("t6mp", (44294664), 1, 4);

                    using (Memory m = new Memory(r2[0]))
                    {
                        IntPtr address = m.GetAddress("02A3E200");
                        m.WriteFloat(address, 1);
                        IntPtr address2 = m.GetAddress("02A3E204");
                        m.WriteFloat(address2, 1);
                        IntPtr address3 = m.GetAddress("02A3E208");
                        m.WriteFloat(address3, 1);
                    }

                    WriteMemory2.WriteFloat("t6mp", (44295040), 1, 4);
                    WriteMemory2.WriteFloat("t6mp", (44295044), 1, 4);
                    WriteMemory2.WriteFloat("t6mp", (44295048), 1, 4);

                    WriteMemory2.WriteFloat("t6mp", (44294848), 1, 4);
                    WriteMemory2.WriteFloat("t6mp", (44294852), 1, 4);
                    WriteMemory2.WriteFloat("t6mp", (44294856), 1, 4);

                }
            }
            // Sent after the memory writes whether the toggle went on or off, and even when no
            // process was found, because it sits outside the process checks.
            Send("r_bloomTweaks 1");

            // The current mode is applied again here so that switching the toggle on picks it up.
            // With the toggle off, each mode branch only clears the other mode's check box.
            if (mode2.Checked)
            {
                mode1.Checked = false;
                if (gsToggle3.Checked)
                {
                    Process[] r = Process.GetProcessesByName("t6mpv43");
                    Process[] r2 = Process.GetProcessesByName("t6mp");
                    if (r.Length > 0)
                    {
                        using (Memory m = new Memory(r[0]))
                        {

                            IntPtr address = m.GetAddress("02A3E200");
                            // mode2 writes 9999999 to the three Memory addresses but 9999 to the
                            // six WriteMemory2 addresses, then sends the AlphaCFGOn setting once
                            // after the process branches.
                            m.WriteFloat(address, 9999999f);
                            IntPtr address2 = m.GetAddress("02A3E204");
                            m.WriteFloat(address2, 9999999f);
                            IntPtr address3 = m.GetAddress("02A3E208");
                            m.WriteFloat(address3, 9999999f);

                        }
                        WriteMemory2.WriteFloat("t6mpv43", (44295040), 9999, 4);
                        WriteMemory2.WriteFloat("t6mpv43", (44295044), 9999, 4);
                        WriteMemory2.WriteFloat("t6mpv43", (44295048), 9999, 4);

                        WriteMemory2.WriteFloat("t6mpv43", (44294848), 9999, 4);
                        WriteMemory2.WriteFloat("t6mpv43", (44294852), 9999, 4);
                        WriteMemory2.WriteFloat("t6mpv43", (44294856), 9999, 4);
                    }
                    else if (r2.Length > 0)
                    {
                        using (Memory m = new Memory(r2[0]))
                        {
                            IntPtr address = m.GetAddress("02A3E200");
                            m.WriteFloat(address, 9999999f);
                            IntPtr address2 = m.GetAddress("02A3E204");
                            m.WriteFloat(address2, 9999999f);
                            IntPtr address3 = m.GetAddress("02A3E208");
                            m.WriteFloat(address3, 9999999f);

                        }
                        WriteMemory2.WriteFloat("t6mp", (44295040), 9999, 4);
                        WriteMemory2.WriteFloat("t6mp", (44295044), 9999, 4);
                        WriteMemory2.WriteFloat("t6mp", (44295048), 9999, 4);

                        WriteMemory2.WriteFloat("t6mp", (44294848), 9999, 4);
                        WriteMemory2.WriteFloat("t6mp", (44294852), 9999, 4);
                        WriteMemory2.WriteFloat("t6mp", (44294856), 9999, 4);

                    }

                    Send(Settings.Default.AlphaCFGOn);
                }
            }
            else
            {
                // mode1 reads the three player boxes with Convert.ToInt32, so only whole numbers
                // are accepted; while a box holds 12.5 or nothing, the boxes are not written. The
                // resulting int is passed to WriteFloat. This path writes only the 02A3E200 triple and leaves the two
                // WriteMemory2 triples holding the -999/999/-999 pattern written above.
                if (mode1.Checked)
                {
                    mode2.Checked = false;
                    if (gsToggle3.Checked)
                    {
                        Process[] r = Process.GetProcessesByName("t6mpv43");
                        Process[] r2 = Process.GetProcessesByName("t6mp");
                        if (r.Length > 0 && PlayerColoursAreWhole())
                        {
                            using (Memory m = new Memory(r[0]))
                            {
                                IntPtr address = m.GetAddress("02A3E200");
                                m.WriteFloat(address, Convert.ToInt32(playerR.Text));
                                IntPtr address2 = m.GetAddress("02A3E204");
                                m.WriteFloat(address2, Convert.ToInt32(playerG.Text));
                                IntPtr address3 = m.GetAddress("02A3E208");
                                m.WriteFloat(address3, Convert.ToInt32(playerB.Text));

                            }
                        }
                        else if (r2.Length > 0 && PlayerColoursAreWhole())
                        {
                            using (Memory m = new Memory(r2[0]))
                            {
                                IntPtr address = m.GetAddress("02A3E200");
                                m.WriteFloat(address, Convert.ToInt32(playerR.Text));
                                IntPtr address2 = m.GetAddress("02A3E204");
                                m.WriteFloat(address2, Convert.ToInt32(playerG.Text));
                                IntPtr address3 = m.GetAddress("02A3E208");
                                m.WriteFloat(address3, Convert.ToInt32(playerB.Text));

                            }
                        }
                        // Sent whether or not either process was found, since it follows the
                        // process checks instead of sitting inside them.
                        Send(Settings.Default.AlphaCFGOff);
                    }


                }
            }

        }

        private void metroLink1_Click(object sender, EventArgs e)
        {
            // Ends the whole application, not only this form.
            Application.Exit();
        }

        private void cfgPage_Click(object sender, EventArgs e)
        {

        }

        private void singleCfg_Click(object sender, EventArgs e)
        {

        }

        private void animatorShow_Click_1(object sender, EventArgs e)
        {

        }

        private void metroPanel1_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// The button's Text serves as the state flag. "0" means collapsed, so a click grows the
        /// form to 490 (460 + 30) and the all panel to 450, then sets the text to "1". The next
        /// click shrinks them to 312 and 274. Any text other than "0" counts as expanded.
        /// </summary>
        private void ShowControlPanel_Click(object sender, EventArgs e)
        {
            if (ShowControlPanel.Text == "0")
            {
                this.Height = 460 + 30;
                this.all.Height = 420 + 30;
                ShowControlPanel.Text = "1";
            }
            else
            {
                this.Height = 282 + 30;
                this.all.Height = 244 + 30;
                ShowControlPanel.Text = "0";
            }
        }

        /// <summary>
        /// Resends the current timescale on demand. It is the same command that timeBox_TextChanged
        /// already sends on every edit.
        /// </summary>
        private void sendTimeBox_Click(object sender, EventArgs e)
        {
            FindGame();
            Send("timescale " + timeBox.Text);

        }

        private void clearTimeBox_Click(object sender, EventArgs e)
        {
            // Clearing changes the text, so the box's TextChanged event fires just as it does for
            // typing.
            timeBox.Clear();
        }

        private void setPage_Click(object sender, EventArgs e)
        {

        }

        private void timeBox_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Checks MOD about once per millisecond and sends r_modellimit only when MOD differs from
        /// oMOD, the last value sent. oMOD takes MOD just before the send, which sends that copy, so
        /// each change goes out once and a change made meanwhile goes out on the next pass. The
        /// loop never returns, so it needs a thread of its own; run on the UI thread it would
        /// freeze the form.
        /// </summary>
        private void UpdateMOD()
        {
            while (true)
            {

                if (MOD != oMOD)
                {
                    oMOD = MOD;
                    Send("r_modellimit " + oMOD);
                }
                Thread.Sleep(1);
            }
        }

        /// <summary>
        /// Uses the same change-detection loop for ten depth-of-field fields, each paired with a
        /// copy of the last value sent. Example: when dofBar1 moves fb from 30 to 40, the next pass
        /// sees fb != ofb, sets ofb to 40 and sends r_Dof_FarBlur 40 from that copy. Later passes
        /// send nothing until fb changes again. Several slider moves made between passes go out as
        /// separate commands, in the fixed order below.
        /// </summary>
        private void UpdateDOF()
        {

            while (true)
            {

                if (fb != ofb)
                {
                    ofb = fb;
                    Send("r_Dof_FarBlur " + ofb);
                }

                if (fs != ofs)
                {
                    ofs = fs;
                    Send("r_Dof_FarStart " + ofs);
                }

                if (fe != ofe)
                {
                    ofe = fe;
                    Send("r_Dof_FarEnd " + ofe);
                }

                if (nb != onb)
                {
                    onb = nb;
                    Send("r_Dof_NearBlur " + onb);
                }

                if (ns != ons)
                {
                    ons = ns;
                    Send("r_Dof_NearStart " + ons);
                }

                if (ne != one)
                {
                    one = ne;
                    Send("r_Dof_NearEnd " + one);
                }

                if (wms != owms)
                {
                    owms = wms;
                    Send("r_dof_viewModelStart " + owms);
                }

                if (wme != owme)
                {
                    owme = wme;
                    Send("r_dof_viewModelEnd " + owme);
                }

                if (db != odb)
                {
                    // db already holds the slider value divided by 100, so this sends fractional
                    // values such as r_dofBias 1.5.
                    odb = db;
                    Send("r_dofBias " + odb);
                }

                if (dq != odq)
                {
                    odq = dq;
                    Send("r_dofHDR " + odq);
                }

                // Sleep(1) yields between passes. The real pause follows the system timer
                // resolution and can be longer than one millisecond.
                Thread.Sleep(1);

            }

        }

        /// <summary>
        /// Sends the whole box text as one command string. When showDofAdvanced_Click or
        /// copyDofToClip_Click fill the box, that string is the full eleven-line settings listing,
        /// sent at once.
        /// </summary>
        private void dofoutPut_TextChanged(object sender, EventArgs e)
        {
            FindGame();
            Send(dofoutPut.Text);
        }

        /// <summary>
        /// Slider handlers only store the value and update the label. UpdateDOF sees the new value
        /// on its next pass and sends it, so nothing in these handlers talks to the game.
        /// </summary>
        private void dofBar1_ValueChanged(object sender, EventArgs e)
        {
            fb = dofBar1.Value;
            dofLabel1.Text = "DOF Far Blur " + fb;
        }

        /// <summary>
        /// Rebuilds the eleven-line DOF listing from the current fields before resizing, in the
        /// same format as copyDofToClip_Click. The button's Text is the state flag, with the
        /// opposite meaning to ShowControlPanel: "1" means collapsed. A click then grows the all
        /// panel to 655 and the form to 690 and sets "0"; the next click shrinks them to 467 and
        /// 504.
        /// </summary>
        private void showDofAdvanced_Click(object sender, EventArgs e)
        {
            dofoutPut.Text = "r_dof_tweak " + tweak + Environment.NewLine + "r_dof_farBlur " + fb + Environment.NewLine + "r_dof_farStart " + fs + Environment.NewLine + "r_dof_farEnd " + fe + Environment.NewLine + "r_dof_nearBlur " + nb + Environment.NewLine + "r_dof_nearStart " + ns + Environment.NewLine + "r_dof_nearEnd " + ne + Environment.NewLine + "r_dof_viewModelStart " + wms + Environment.NewLine + "r_dof_viewModelEnd " + wme + Environment.NewLine + "r_dofBias " + db + Environment.NewLine + "r_dofHDR " + dq;
            if (showDofAdvanced.Text == "1")
            {
                this.all.Height = 620 + 35;
                this.Height = 655 + 35;
                showDofAdvanced.Text = "0";
            }
            else
            {
                this.all.Height = 432 + 35;
                this.Height = 469 + 35;
                showDofAdvanced.Text = "1";
            }
        }

        /// <summary>
        /// In this code, tweak is read only by the two DOF listings. The on and off commands are
        /// each sent as one string holding three semicolon-separated settings.
        /// </summary>
        private void toggleDof_CheckedChanged(object sender, EventArgs e)
        {
            if (toggleDof.Checked)
            {
                // 1.00f prints as 1, so the listing shows the line r_dof_tweak 1.
                tweak = 1.00f;
                Send("r_Dof_Tweak 1; r_Dof_Bias 1; r_Dof_Enable 1");
            }
            else
            {
                tweak = 0.00f;
                Send("r_Dof_Tweak 0; r_Dof_Bias 0; r_Dof_Enable 0");
            }
        }

        private void dofBar2_ValueChanged(object sender, EventArgs e)
        {
            fs = dofBar2.Value;
            dofLabel2.Text = "DOF Far Start " + fs;
        }

        private void dofBar3_ValueChanged(object sender, EventArgs e)
        {
            fe = dofBar3.Value;
            dofLabel3.Text = "DOF Far End " + fe;
        }

        private void dofBar4_ValueChanged(object sender, EventArgs e)
        {
            nb = dofBar4.Value;
            dofLabel4.Text = "DOF Near Blur " + nb;
        }

        private void dofBar5_ValueChanged(object sender, EventArgs e)
        {
            ns = dofBar5.Value;
            dofLabel5.Text = "DOF Near Start " + ns;
        }

        private void dofBar6_ValueChanged(object sender, EventArgs e)
        {
            ne = dofBar6.Value;
            dofLabel6.Text = "DOF Near End " + ne;
        }

        private void dofBar7_ValueChanged(object sender, EventArgs e)
        {
            wms = dofBar7.Value;
            dofLabel7.Text = "DOF View Model Start  " + wms;
        }

        private void dofBar8_ValueChanged(object sender, EventArgs e)
        {
            wme = dofBar8.Value;
            dofLabel8.Text = "DOF View Model End  " + wme;
        }

        /// <summary>
        /// The slider works in hundredths: a value of 150 gives db = 1.5. That appears as DOF Bias
        /// 1.5 on the label and is sent by UpdateDOF as r_dofBias 1.5.
        /// </summary>
        private void dofBar9_ValueChanged(object sender, EventArgs e)
        {
            db = dofBar9.Value / 100f;
            dofLabel9.Text = "DOF Bias  " + db;
        }

        /// <summary>
        /// dq takes the raw slider value and is sent as r_dofHDR, even though the label calls it
        /// DOF Quality.
        /// </summary>
        private void dofBar10_ValueChanged(object sender, EventArgs e)
        {
            dq = dofBar10.Value;
            dofLabel10.Text = "DOF Quality  " + dq;
        }

        /// <summary>
        /// Builds the same listing as showDofAdvanced_Click and puts it on the clipboard. Setting
        /// dofoutPut.Text first also raises that box's TextChanged event.
        /// </summary>
        private void copyDofToClip_Click(object sender, EventArgs e)
        {
            dofoutPut.Text = "r_dof_tweak " + tweak + Environment.NewLine + "r_dof_farBlur " + fb + Environment.NewLine + "r_dof_farStart " + fs + Environment.NewLine + "r_dof_farEnd " + fe + Environment.NewLine + "r_dof_nearBlur " + nb + Environment.NewLine + "r_dof_nearStart " + ns + Environment.NewLine + "r_dof_nearEnd " + ne + Environment.NewLine + "r_dof_viewModelStart " + wms + Environment.NewLine + "r_dof_viewModelEnd " + wme + Environment.NewLine + "r_dofBias " + db + Environment.NewLine + "r_dofHDR " + dq;
            if (dofoutPut.Text.Length != 0)
            {
                Clipboard.SetText(dofoutPut.Text);
            }
        }

        /// <summary>
        /// Makes mode1 the active choice by clearing mode2. Only when gsToggle3 is on does it copy
        /// the three player boxes into the 02A3E200 floats and send AlphaCFGOff; FindGame runs
        /// after the memory writes, just before that Send.
        /// </summary>
        private void mode1_CheckedChanged(object sender, EventArgs e)
        {
            if (mode1.Checked)
            {
                mode2.Checked = false;
                if (gsToggle3.Checked)
                {
                    Process[] r = Process.GetProcessesByName("t6mpv43");
                    Process[] r2 = Process.GetProcessesByName("t6mp");

                    if (r.Length > 0 && PlayerColoursAreWhole())
                    {
                        using (Memory m = new Memory(r[0]))
                        {
                            IntPtr address = m.GetAddress("02A3E200");
                            m.WriteFloat(address, Convert.ToInt32(playerR.Text));
                            IntPtr address2 = m.GetAddress("02A3E204");
                            m.WriteFloat(address2, Convert.ToInt32(playerG.Text));
                            IntPtr address3 = m.GetAddress("02A3E208");
                            m.WriteFloat(address3, Convert.ToInt32(playerB.Text));

                        }
                    }
                    else if (r2.Length > 0 && PlayerColoursAreWhole())
                    {
                        using (Memory m = new Memory(r2[0]))
                        {
                            IntPtr address = m.GetAddress("02A3E200");
                            m.WriteFloat(address, Convert.ToInt32(playerR.Text));
                            IntPtr address2 = m.GetAddress("02A3E204");
                            m.WriteFloat(address2, Convert.ToInt32(playerG.Text));
                            IntPtr address3 = m.GetAddress("02A3E208");
                            m.WriteFloat(address3, Convert.ToInt32(playerB.Text));

                        }
                    }
                    FindGame();
                    Send(Settings.Default.AlphaCFGOff);
                }

            }
            else
            {
                // Unchecking mode1 while mode2 is checked applies mode2's values instead: 9999999
                // in all three floats, followed by AlphaCFGOn.
                if (mode2.Checked)
                {
                    mode1.Checked = false;
                    if (gsToggle3.Checked)
                    {
                        Process[] r = Process.GetProcessesByName("t6mpv43");
                        Process[] r2 = Process.GetProcessesByName("t6mp");
                        if (r.Length > 0)
                        {
                            using (Memory m = new Memory(r[0]))
                            {

                                IntPtr address = m.GetAddress("02A3E200");
                                m.WriteFloat(address, 9999999f);
                                IntPtr address2 = m.GetAddress("02A3E204");
                                m.WriteFloat(address2, 9999999f);
                                IntPtr address3 = m.GetAddress("02A3E208");
                                m.WriteFloat(address3, 9999999f);

                            }
                        }
                        else if (r2.Length > 0)
                        {
                            using (Memory m = new Memory(r2[0]))
                            {
                                IntPtr address = m.GetAddress("02A3E200");
                                m.WriteFloat(address, 9999999f);
                                IntPtr address2 = m.GetAddress("02A3E204");
                                m.WriteFloat(address2, 9999999f);
                                IntPtr address3 = m.GetAddress("02A3E208");
                                m.WriteFloat(address3, 9999999f);

                            }
                        }
                        FindGame();
                        Send(Settings.Default.AlphaCFGOn);
                    }

                }
            }
        }

        /// <summary>
        /// Mirrors mode1_CheckedChanged for mode2. It clears mode1, and with gsToggle3 on it writes
        /// 9999999 to the three 02A3E200 floats and sends AlphaCFGOn. Unchecking mode2 does nothing
        /// in this handler.
        /// </summary>
        private void mode2_CheckedChanged(object sender, EventArgs e)
        {
            if (mode2.Checked)
            {
                mode1.Checked = false;
                if (gsToggle3.Checked)
                {
                    Process[] r = Process.GetProcessesByName("t6mpv43");
                    Process[] r2 = Process.GetProcessesByName("t6mp");
                    if (r.Length > 0)
                    {
                        using (Memory m = new Memory(r[0]))
                        {

                            IntPtr address = m.GetAddress("02A3E200");
                            m.WriteFloat(address, 9999999f);
                            IntPtr address2 = m.GetAddress("02A3E204");
                            m.WriteFloat(address2, 9999999f);
                            IntPtr address3 = m.GetAddress("02A3E208");
                            m.WriteFloat(address3, 9999999f);

                        }
                    }
                    else if (r2.Length > 0)
                    {
                        using (Memory m = new Memory(r2[0]))
                        {
                            IntPtr address = m.GetAddress("02A3E200");
                            m.WriteFloat(address, 9999999f);
                            IntPtr address2 = m.GetAddress("02A3E204");
                            m.WriteFloat(address2, 9999999f);
                            IntPtr address3 = m.GetAddress("02A3E208");
                            m.WriteFloat(address3, 9999999f);

                        }
                    }
                    FindGame();
                    Send(Settings.Default.AlphaCFGOn);
                }
                else
                {
                    if (mode1.Checked)
                    {
                        mode2.Checked = false;
                        if (gsToggle3.Checked)
                        {
                            Process[] r = Process.GetProcessesByName("t6mpv43");
                            Process[] r2 = Process.GetProcessesByName("t6mp");

                            if (r.Length > 0 && PlayerColoursAreWhole())
                            {
                                using (Memory m = new Memory(r[0]))
                                {
                                    IntPtr address = m.GetAddress("02A3E200");
                                    m.WriteFloat(address, Convert.ToInt32(playerR.Text));
                                    IntPtr address2 = m.GetAddress("02A3E204");
                                    m.WriteFloat(address2, Convert.ToInt32(playerG.Text));
                                    IntPtr address3 = m.GetAddress("02A3E208");
                                    m.WriteFloat(address3, Convert.ToInt32(playerB.Text));

                                }
                            }
                            else if (r2.Length > 0 && PlayerColoursAreWhole())
                            {
                                using (Memory m = new Memory(r2[0]))
                                {
                                    IntPtr address = m.GetAddress("02A3E200");
                                    m.WriteFloat(address, Convert.ToInt32(playerR.Text));
                                    IntPtr address2 = m.GetAddress("02A3E204");
                                    m.WriteFloat(address2, Convert.ToInt32(playerG.Text));
                                    IntPtr address3 = m.GetAddress("02A3E208");
                                    m.WriteFloat(address3, Convert.ToInt32(playerB.Text));

                                }
                            }
                            FindGame();
                            Send(Settings.Default.AlphaCFGOff);
                        }


                    }
                }
            }
        }

        /// <summary>
        /// Copies the bar position into playerR as a whole number; assigning Text raises the box's
        /// TextChanged event.
        /// </summary>
        private void playerRbar_Scroll(object sender, ScrollEventArgs e)
        {
            playerR.Text = playerRbar.Value.ToString();
        }

        private void playerGbar_Scroll(object sender, ScrollEventArgs e)
        {
            playerG.Text = playerGbar.Value.ToString();

        }

        /// <summary>
        /// Fills playerB with the bar position as a whole number, the form that Convert.ToInt32
        /// expects when the box is read elsewhere.
        /// </summary>
        private void playerBbar_Scroll(object sender, ScrollEventArgs e)
        {
            playerB.Text = playerBbar.Value.ToString();
        }

        /// <summary>
        /// True when all three player boxes hold the whole numbers that their writes read.
        /// </summary>
        private bool PlayerColoursAreWhole()
        {
            int value;
            return int.TryParse(playerR.Text, out value) && int.TryParse(playerG.Text, out value) && int.TryParse(playerB.Text, out value);
        }

        /// <summary>
        /// Acts only while mode1 is checked, regardless of gsToggle3. It writes all three boxes,
        /// not just red, to the 02A3E200 triple and to both WriteMemory2 triples, so every channel
        /// matches the boxes after a red change. Each box must hold a whole number; while one does
        /// not, such as an emptied box, nothing is written.
        /// </summary>
        private void playerR_TextChanged(object sender, EventArgs e)
        {
            if (mode1.Checked)
            {
                Process[] r = Process.GetProcessesByName("t6mpv43");
                Process[] r2 = Process.GetProcessesByName("t6mp");

                if (r.Length > 0 && PlayerColoursAreWhole())
                {
                    using (Memory m = new Memory(r[0]))
                    {
                        IntPtr address = m.GetAddress("02A3E200");
                        m.WriteFloat(address, Convert.ToInt32(playerR.Text));
                        IntPtr address2 = m.GetAddress("02A3E204");
                        m.WriteFloat(address2, Convert.ToInt32(playerG.Text));
                        IntPtr address3 = m.GetAddress("02A3E208");
                        m.WriteFloat(address3, Convert.ToInt32(playerB.Text));

                    }
                    WriteMemory2.WriteFloat("t6mpv43", (44295040), Convert.ToInt32(playerR.Text), 4);
                    WriteMemory2.WriteFloat("t6mpv43", (44295044), Convert.ToInt32(playerG.Text), 4);
                    WriteMemory2.WriteFloat("t6mpv43", (44295048), Convert.ToInt32(playerB.Text), 4);

                    WriteMemory2.WriteFloat("t6mpv43", (44294848), Convert.ToInt32(playerR.Text), 4);
                    WriteMemory2.WriteFloat("t6mpv43", (44294852), Convert.ToInt32(playerG.Text), 4);
                    WriteMemory2.WriteFloat("t6mpv43", (44294856), Convert.ToInt32(playerB.Text), 4);
                }
                else if (r2.Length > 0 && PlayerColoursAreWhole())
                {
                    using (Memory m = new Memory(r2[0]))
                    {
                        IntPtr address = m.GetAddress("02A3E200");
                        m.WriteFloat(address, Convert.ToInt32(playerR.Text));
                        IntPtr address2 = m.GetAddress("02A3E204");
                        m.WriteFloat(address2, Convert.ToInt32(playerG.Text));
                        IntPtr address3 = m.GetAddress("02A3E208");
                        m.WriteFloat(address3, Convert.ToInt32(playerB.Text));

                    }
                    WriteMemory2.WriteFloat("t6mp", (44295040), Convert.ToInt32(playerR.Text), 4);
                    WriteMemory2.WriteFloat("t6mp", (44295044), Convert.ToInt32(playerG.Text), 4);
                    WriteMemory2.WriteFloat("t6mp", (44295048), Convert.ToInt32(playerB.Text), 4);

                    WriteMemory2.WriteFloat("t6mp", (44294848), Convert.ToInt32(playerR.Text), 4);
                    WriteMemory2.WriteFloat("t6mp", (44294852), Convert.ToInt32(playerG.Text), 4);
                    WriteMemory2.WriteFloat("t6mp", (44294856), Convert.ToInt32(playerB.Text), 4);
                }
            }
        }

        /// <summary>
        /// Does the same as playerR_TextChanged but writes only the 02A3E200 triple, leaving the
        /// two WriteMemory2 triples unchanged.
        /// </summary>
        private void playerG_TextChanged(object sender, EventArgs e)
        {
            if (mode1.Checked)
            {
                Process[] r = Process.GetProcessesByName("t6mpv43");
                Process[] r2 = Process.GetProcessesByName("t6mp");

                if (r.Length > 0 && PlayerColoursAreWhole())
                {
                    using (Memory m = new Memory(r[0]))
                    {
                        IntPtr address = m.GetAddress("02A3E200");
                        m.WriteFloat(address, Convert.ToInt32(playerR.Text));
                        IntPtr address2 = m.GetAddress("02A3E204");
                        m.WriteFloat(address2, Convert.ToInt32(playerG.Text));
                        IntPtr address3 = m.GetAddress("02A3E208");
                        m.WriteFloat(address3, Convert.ToInt32(playerB.Text));

                    }
                }
                else if (r2.Length > 0 && PlayerColoursAreWhole())
                {
                    using (Memory m = new Memory(r2[0]))
                    {
                        IntPtr address = m.GetAddress("02A3E200");
                        m.WriteFloat(address, Convert.ToInt32(playerR.Text));
                        IntPtr address2 = m.GetAddress("02A3E204");
                        m.WriteFloat(address2, Convert.ToInt32(playerG.Text));
                        IntPtr address3 = m.GetAddress("02A3E208");
                        m.WriteFloat(address3, Convert.ToInt32(playerB.Text));

                    }
                }
            }
        }
    }
}
