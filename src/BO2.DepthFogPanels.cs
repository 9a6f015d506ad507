/*
 * Drives a running game process named t6mpv43 or t6mp from the UI. It sends console commands
 * through Send and writes floats and ints into that process through the Memory wrapper. DoDepth
 * holds the depth-map logic, with a fog method and a depth-of-field method, each having a start
 * and a stop set of values; the two radio handlers switch between them by starting one and
 * stopping the other. Fog text boxes, numeric boxes and exposure bars all call DoFog, and fog2cfg
 * turns the current fog values into config lines. The remaining handlers resize the window as
 * home, login and tool panels change, and write a login cache file. They share the fields logged,
 * lastID, Line, Entered, isRecording and rememberedT.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using amyst;
using console.Properties;
using MetroFramework.Forms;

namespace console
{
    public partial class BO2 : MetroForm
    {
        /// <summary>
        /// zmethod is "fog" or "dof" and zmode is "start" or "stop"; any other string matches no
        /// branch and nothing is done. The t6mpv43 lookup is always tried first, so if both
        /// processes run, only the first t6mpv43 match is written. When neither process exists, the
        /// fog branch still sends its console commands, while the dof branch sends nothing because
        /// its Send calls sit inside the using blocks.
        /// </summary>
        private void DoDepth(string zmethod, string zmode)
        {
            // en-US makes float-to-string use a dot, so a command reads "cg_colorScale 0.502 1 0"
            // rather than "0,502" under a comma culture. The setting stays on the calling thread
            // after the method returns.
            Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-US");
            FindGame();
            // The fog addresses differ between the two process names, while the dof addresses are
            // identical for both. Each fog address list must be kept in step with its twin in the
            // other branch and in zDepthBright_Scroll.
            Process[] zV2 = Process.GetProcessesByName("t6mpv43");
            Process[] zV3 = Process.GetProcessesByName("t6mp");
            if (zmethod == "fog")
            {
                if (zmode == "start")
                {
                    Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-US");
                    // Each channel is scaled from 0..255 to 0..1. For example, R = 128 gives 128 /
                    // 255 ≈ 0.50196, which Math.Round(…, 3) turns into 0.502.
                    float zX = zColor.Color.R / 255f;
                    float zY = zColor.Color.G / 255f;
                    float zZ = zColor.Color.B / 255f;
                    Send("cg_useColorControl 1");
                    // For a colour of (255, 128, 0), this sends "cg_colorScale 1 0.502 0". A pure
                    // grey of (127, 127, 127) gives 0.498 on each channel here, unlike
                    // zColor_ColorChanged, which maps that grey to 1.
                    Send("cg_colorScale " + Math.Round(zX, 3) + " " + Math.Round(zY, 3) + " " + Math.Round(zZ, 3));
                    // The priority change applies to whichever thread runs DoDepth, for the memory
                    // writes below; the thread's own priority comes back after them.
                    ThreadPriority priority = Thread.CurrentThread.Priority;
                    Thread.CurrentThread.Priority = ThreadPriority.Lowest;
                    if (zV2.Length > 0)
                    {
                        // The using block disposes the Memory wrapper right after the twelve
                        // writes, so the process is opened again on every call.
                        using (Memory Memory = new Memory(zV2[0]))
                        {
                            // GetAddress takes hex text. The variables are declared out of address
                            // order (zI and zK come before zM), and each write below pairs with
                            // its variable, not with its position in the list.
                            IntPtr zA = Memory.GetAddress("036224B8");
                            IntPtr zC = Memory.GetAddress("036224BC");
                            IntPtr zE = Memory.GetAddress("036224C4");
                            IntPtr zG = Memory.GetAddress("036224C8");
                            IntPtr zI = Memory.GetAddress("036224E4");
                            IntPtr zK = Memory.GetAddress("036224F4");
                            IntPtr zM = Memory.GetAddress("036224D8");
                            IntPtr zO = Memory.GetAddress("036224DC");
                            IntPtr zQ = Memory.GetAddress("036224E0");
                            IntPtr zS = Memory.GetAddress("036224E8");
                            IntPtr zU = Memory.GetAddress("036224EC");
                            IntPtr zW = Memory.GetAddress("036224F0");
                            // Start values: -90, 2500, 20000, 1, then 100 twice. The last six
                            // addresses (zM to zW) get 1000, and these are the same six that
                            // zDepthBright_Scroll later overwrites with the slider value.
                            Memory.WriteFloat(zA, -90);
                            Memory.WriteFloat(zC, 2500);
                            Memory.WriteFloat(zE, 20000);
                            Memory.WriteFloat(zG, 1);
                            Memory.WriteFloat(zI, 100);
                            Memory.WriteFloat(zK, 100);
                            Memory.WriteFloat(zM, 1000);
                            Memory.WriteFloat(zO, 1000);
                            Memory.WriteFloat(zQ, 1000);
                            Memory.WriteFloat(zS, 1000);
                            Memory.WriteFloat(zU, 1000);
                            Memory.WriteFloat(zW, 1000);
                        }
                    }
                    else if (zV3.Length > 0)
                    {
                        using (Memory Memory = new Memory(zV3[0]))
                        {
                            IntPtr zA = Memory.GetAddress("036434B8");
                            IntPtr zC = Memory.GetAddress("036434BC");
                            IntPtr zE = Memory.GetAddress("036434C4");
                            IntPtr zG = Memory.GetAddress("036434C8");
                            IntPtr zI = Memory.GetAddress("036434E4");
                            IntPtr zK = Memory.GetAddress("036434F4");
                            IntPtr zM = Memory.GetAddress("036434D8");
                            IntPtr zO = Memory.GetAddress("036434DC");
                            IntPtr zQ = Memory.GetAddress("036434E0");
                            IntPtr zS = Memory.GetAddress("036434E8");
                            IntPtr zU = Memory.GetAddress("036434EC");
                            IntPtr zW = Memory.GetAddress("036434F0");
                            Memory.WriteFloat(zA, -90);
                            Memory.WriteFloat(zC, 2500);
                            Memory.WriteFloat(zE, 20000);
                            Memory.WriteFloat(zG, 1);
                            Memory.WriteFloat(zI, 100);
                            Memory.WriteFloat(zK, 100);
                            Memory.WriteFloat(zM, 1000);
                            Memory.WriteFloat(zO, 1000);
                            Memory.WriteFloat(zQ, 1000);
                            Memory.WriteFloat(zS, 1000);
                            Memory.WriteFloat(zU, 1000);
                            Memory.WriteFloat(zW, 1000);
                        }
                    }
                    Thread.CurrentThread.Priority = priority;
                    // The stored depth_cfg setting is sent as-is after the memory writes, whether
                    // or not a process was found.
                    Send(Settings.Default.depth_cfg);
                }
                else if (zmode == "stop")
                {

                    // Stop writes 200, 40000, 18070, -36, 1, 1, then 7, 9, 11, 12, 10, 8 into the
                    // same twelve addresses. The 200, 18070 and -36 match the start, height and
                    // bias values in getDefFog. No culture or colour commands are sent here.
                    if (zV2.Length > 0)
                    {
                        using (Memory Memory = new Memory(zV2[0]))
                        {
                            IntPtr zA = Memory.GetAddress("036224B8");
                            IntPtr zC = Memory.GetAddress("036224BC");
                            IntPtr zE = Memory.GetAddress("036224C4");
                            IntPtr zG = Memory.GetAddress("036224C8");
                            IntPtr zI = Memory.GetAddress("036224E4");
                            IntPtr zK = Memory.GetAddress("036224F4");
                            IntPtr zM = Memory.GetAddress("036224D8");
                            IntPtr zO = Memory.GetAddress("036224DC");
                            IntPtr zQ = Memory.GetAddress("036224E0");
                            IntPtr zS = Memory.GetAddress("036224E8");
                            IntPtr zU = Memory.GetAddress("036224EC");
                            IntPtr zW = Memory.GetAddress("036224F0");
                            Memory.WriteFloat(zA, 200);
                            Memory.WriteFloat(zC, 40000);
                            Memory.WriteFloat(zE, 18070);
                            Memory.WriteFloat(zG, -36);
                            Memory.WriteFloat(zI, 1);
                            Memory.WriteFloat(zK, 1);
                            Memory.WriteFloat(zM, 7);
                            Memory.WriteFloat(zO, 9);
                            Memory.WriteFloat(zQ, 11);
                            Memory.WriteFloat(zS, 12);
                            Memory.WriteFloat(zU, 10);
                            Memory.WriteFloat(zW, 8);
                        }
                    }
                    else if (zV3.Length > 0)
                    {
                        using (Memory Memory = new Memory(zV3[0]))
                        {
                            IntPtr zA = Memory.GetAddress("036434B8");
                            IntPtr zC = Memory.GetAddress("036434BC");
                            IntPtr zE = Memory.GetAddress("036434C4");
                            IntPtr zG = Memory.GetAddress("036434C8");
                            IntPtr zI = Memory.GetAddress("036434E4");
                            IntPtr zK = Memory.GetAddress("036434F4");
                            IntPtr zM = Memory.GetAddress("036434D8");
                            IntPtr zO = Memory.GetAddress("036434DC");
                            IntPtr zQ = Memory.GetAddress("036434E0");
                            IntPtr zS = Memory.GetAddress("036434E8");
                            IntPtr zU = Memory.GetAddress("036434EC");
                            IntPtr zW = Memory.GetAddress("036434F0");
                            Memory.WriteFloat(zA, 200);
                            Memory.WriteFloat(zC, 40000);
                            Memory.WriteFloat(zE, 18070);
                            Memory.WriteFloat(zG, -36);
                            Memory.WriteFloat(zI, 1);
                            Memory.WriteFloat(zK, 1);
                            Memory.WriteFloat(zM, 7);
                            Memory.WriteFloat(zO, 9);
                            Memory.WriteFloat(zQ, 11);
                            Memory.WriteFloat(zS, 12);
                            Memory.WriteFloat(zU, 10);
                            Memory.WriteFloat(zW, 8);
                        }
                    }
                    // The stored depth_cfg_off setting is sent last, even when no process was
                    // found.
                    Send(Settings.Default.depth_cfg_off);
                }
            }
            else if (zmethod == "dof")
            {
                if (zmode == "start")
                {
                    if (zV2.Length > 0)
                    {
                        using (Memory Memory = new Memory(zV2[0]))
                        {
                            // Colour control is turned on with a neutral scale of 1 1 1, which
                            // replaces any tint the fog method set through cg_colorScale. The near
                            // blur, near range and view-model range are then zeroed before the
                            // memory writes.
                            Send("cg_useColorControl 1");
                            Send("cg_colorScale 1 1 1");
                            Send("r_dof_tweak 1");
                            Send("r_dof_enable 1");
                            Send("r_dof_nearBlur 0");
                            Send("r_dof_nearStart 0");
                            Send("r_dof_nearEnd 0");
                            Send("r_dof_viewModelStart 0");
                            Send("r_dof_viewModelEnd 0");

                            // Four addresses take floats and two take Int32 values. Swapping
                            // WriteFloat and WriteInt32 on any of them would store a different bit
                            // pattern for the same number.
                            IntPtr zA = Memory.GetAddress("02A3CC40");
                            IntPtr zB = Memory.GetAddress("02A3DE40");
                            IntPtr zC = Memory.GetAddress("02A3CB80");
                            IntPtr zD = Memory.GetAddress("02A3CBE0");
                            IntPtr zE = Memory.GetAddress("02A3BD40");
                            IntPtr zF = Memory.GetAddress("02A3DDE0");

                            // Dof start values in order: 0, -16, -2000, 2000, then Int32 0 and
                            // Int32 1.
                            Memory.WriteFloat(zA, 0);
                            Memory.WriteFloat(zB, -16);
                            Memory.WriteFloat(zC, -2000);
                            Memory.WriteFloat(zD, 2000);
                            Memory.WriteInt32(zE, 0);
                            Memory.WriteInt32(zF, 1);
                        }
                    }
                    else if (zV3.Length > 0)
                    {

                        using (Memory Memory = new Memory(zV3[0]))
                        {
                            Send("cg_useColorControl 1");
                            Send("cg_colorScale 1 1 1");
                            Send("r_dof_tweak 1");
                            Send("r_dof_enable 1");
                            Send("r_dof_nearBlur 0");
                            Send("r_dof_nearStart 0");
                            Send("r_dof_nearEnd 0");
                            Send("r_dof_viewModelStart 0");
                            Send("r_dof_viewModelEnd 0");

                            IntPtr zA = Memory.GetAddress("02A3CC40");
                            IntPtr zB = Memory.GetAddress("02A3DE40");
                            IntPtr zC = Memory.GetAddress("02A3CB80");
                            IntPtr zD = Memory.GetAddress("02A3CBE0");
                            IntPtr zE = Memory.GetAddress("02A3BD40");
                            IntPtr zF = Memory.GetAddress("02A3DDE0");

                            Memory.WriteFloat(zA, 0);
                            Memory.WriteFloat(zB, -16);
                            Memory.WriteFloat(zC, -2000);
                            Memory.WriteFloat(zD, 2000);
                            Memory.WriteInt32(zE, 0);
                            Memory.WriteInt32(zF, 1);
                        }
                    }

                }
                else if (zmode == "stop")
                {


                    // Stop turns off colour control and depth of field and zeroes near blur. It
                    // does not send r_dof_viewModelStart or r_dof_viewModelEnd, so those keep the
                    // zeros from start.
                    if (zV2.Length > 0)
                    {
                        using (Memory Memory = new Memory(zV2[0]))
                        {
                            Send("cg_useColorControl 0");
                            Send("cg_colorScale 1 1 1");
                            Send("r_dof_tweak 0");
                            Send("r_dof_enable 0");
                            Send("r_dof_nearBlur 0");
                            Send("r_dof_nearStart 0");
                            Send("r_dof_nearEnd 0");

                            IntPtr zA = Memory.GetAddress("02A3CC40");
                            IntPtr zB = Memory.GetAddress("02A3DE40");
                            IntPtr zC = Memory.GetAddress("02A3CB80");
                            IntPtr zD = Memory.GetAddress("02A3CBE0");
                            IntPtr zE = Memory.GetAddress("02A3BD40");
                            IntPtr zF = Memory.GetAddress("02A3DDE0");

                            // Dof stop values in order: 0, 3, 1000, 7000, then Int32 2 and Int32
                            // 0.
                            Memory.WriteFloat(zA, 0);
                            Memory.WriteFloat(zB, 3);
                            Memory.WriteFloat(zC, 1000);
                            Memory.WriteFloat(zD, 7000);
                            Memory.WriteInt32(zE, 2);
                            Memory.WriteInt32(zF, 0);
                        }
                    }
                    else if (zV3.Length > 0)
                    {

                        using (Memory Memory = new Memory(zV3[0]))
                        {
                            Send("cg_useColorControl 0");
                            Send("cg_colorScale 1 1 1");
                            Send("r_dof_tweak 0");
                            Send("r_dof_enable 0");
                            Send("r_dof_nearBlur 0");
                            Send("r_dof_nearStart 0");
                            Send("r_dof_nearEnd 0");

                            IntPtr zA = Memory.GetAddress("02A3CC40");
                            IntPtr zB = Memory.GetAddress("02A3DE40");
                            IntPtr zC = Memory.GetAddress("02A3CB80");
                            IntPtr zD = Memory.GetAddress("02A3CBE0");
                            IntPtr zE = Memory.GetAddress("02A3BD40");
                            IntPtr zF = Memory.GetAddress("02A3DDE0");

                            Memory.WriteFloat(zA, 0);
                            Memory.WriteFloat(zB, 3);
                            Memory.WriteFloat(zC, 1000);
                            Memory.WriteFloat(zD, 7000);
                            Memory.WriteInt32(zE, 2);
                            Memory.WriteInt32(zF, 0);
                        }
                    }



                }
            }
        }
        /// <summary>
        /// Only clears the shared isRecording flag; no process is touched.
        /// </summary>
        private void stopStreams_Click(object sender, EventArgs e)
        {
            isRecording = false;
        }
        /// <summary>
        /// Each timer tick looks up the process again and writes rememberedT into the same address
        /// for both process names. The value is read into zOne just before it is overwritten, so
        /// the field's value is reasserted on every interval.
        /// </summary>
        private void tickStreams_Tick(object sender, EventArgs e)
        {
            Process[] zV2 = Process.GetProcessesByName("t6mpv43");
            Process[] zV3 = Process.GetProcessesByName("t6mp");
            if (zV2.Length > 0)
            {
                using (Memory Memory = new Memory(zV2[0]))
                {
                    IntPtr zA = Memory.GetAddress("011C7EE0");
                    int zOne = Memory.ReadInt32(zA);
                    Memory.WriteInt32(zA, rememberedT);


                }
            }
            else if (zV3.Length > 0)
            {
                using (Memory Memory = new Memory(zV3[0]))
                {

                    IntPtr zA = Memory.GetAddress("011C7EE0");
                    int zOne = Memory.ReadInt32(zA);
                    Memory.WriteInt32(zA, rememberedT);

                }
            }
        }

        /// <summary>
        /// This handler and zDepthByFog_CheckedChanged share the same pairing: one DoDepth call
        /// starts one method and the other stops the opposite one, and this happens only while
        /// zdepthToggle is on. The brightness slider writes fog addresses, so it is enabled only in
        /// fog mode. In this handler it is disabled even when the toggle is off.
        /// </summary>
        private void zDepthByDof_CheckedChanged(object sender, EventArgs e)
        {
            if (zDepthByDof.Checked == true)
            {
                if (zdepthToggle.Checked == true)
                {
                    // Dof is started before fog is stopped, so depth_cfg_off from the fog stop is
                    // the last console text sent.
                    DoDepth("dof", "start");
                    DoDepth("fog", "stop");
                }
                zDepthBright.Enabled = false;
            }
            else if (zDepthByFog.Checked == true)
            {
                if (zdepthToggle.Checked == true)
                {
                    DoDepth("dof", "stop");
                    DoDepth("fog", "start");
                    zDepthBright.Enabled = true;
                }
            }
        }

        private void zDepthByFog_CheckedChanged(object sender, EventArgs e)
        {
            if (zDepthByDof.Checked == true)
            {
                if (zdepthToggle.Checked == true)
                {
                    DoDepth("dof", "start");
                    DoDepth("fog", "stop");
                    zDepthBright.Enabled = false;
                }
            }
            else if (zDepthByFog.Checked == true)
            {
                if (zdepthToggle.Checked == true)
                {
                    DoDepth("dof", "stop");
                    DoDepth("fog", "start");
                    zDepthBright.Enabled = true;
                }
            }
        }

        private void gsPage_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Acts only on checking; unchecking does nothing. The Int32 at 013EECB4 is treated as a
        /// pointer, and the text is written at the address it holds.
        /// </summary>
        private void metroToggleNew1_CheckedChanged(object sender, EventArgs e)
        {

            Process[] zV2 = Process.GetProcessesByName("t6mpv43");
            Process[] zV3 = Process.GetProcessesByName("t6mp");
            if (metroToggleNew1.Checked == true)
            {
                if (zV2.Length > 0)
                {
                    using (Memory Memory = new Memory(zV2[0]))
                    {
                        IntPtr address = Memory.GetAddress("013EECB4");
                        int check = Memory.ReadInt32(address);
                        string hex2 = Convert.ToString(check, 16);
                        IntPtr test = Marshal.StringToHGlobalUni(hex2);
                        Marshal.FreeHGlobal(test);
                        // "t6_wpn_sniper_ballista_view" is 27 characters, and Encoding.Default
                        // gives one byte per ASCII character, so the 27 passed to WriteMemory
                        // covers exactly the text. No terminating zero byte is written.
                        byte[] data = Encoding.Default.GetBytes("t6_wpn_sniper_ballista_view");
                        Memory.WriteMemory(new IntPtr(check), data, 27);

                        // Shows the pointer read from memory in lowercase hex and replaces
                        // anything already in the box; for example, 0x1A2B3C shows as "1a2b3c".
                        richTextBox1.Text = hex2 + Environment.NewLine;
                    }
                }
                else if (zV3.Length > 0)
                {
                    using (Memory Memory = new Memory(zV3[0]))
                    {
                        IntPtr address = Memory.GetAddress("013EECB4");
                        int check = Memory.ReadInt32(address);
                        string hex2 = Convert.ToString(check, 16);
                        IntPtr test = Marshal.StringToHGlobalUni(hex2);
                        Marshal.FreeHGlobal(test);
                        byte[] data = Encoding.Default.GetBytes("t6_wpn_sniper_ballista_view");
                        Memory.WriteMemory(new IntPtr(check), data, 27);
                        richTextBox1.Text = hex2 + Environment.NewLine;
                    }
                }
            }
        }

        /// <summary>
        /// Colour changes reach the game only while zdepthToggle is on. Each change sends a new
        /// cg_colorScale command, and the culture is set first for the same dot-decimal reason as
        /// in DoDepth.
        /// </summary>
        private void zColor_ColorChanged(object sender, EventArgs e)
        {
            FindGame();
            if (zdepthToggle.Checked == true)
            {
                Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-US");
                float zMax;
                // Exact mid-grey (127, 127, 127) is divided by 127, so it maps to the neutral "1 1
                // 1". Any other colour is divided by 255: for example, (127, 127, 128) gives 0.498
                // 0.498 0.502.
                if (zColor.Color.R == 127 && zColor.Color.G == 127 && zColor.Color.B == 127)
                    zMax = 127;
                else
                    zMax = 255;
                Send("cg_colorScale " + Math.Round(zColor.Color.R / zMax, 3) + " " + Math.Round(zColor.Color.G / zMax, 3) + " " + Math.Round(zColor.Color.B / zMax, 3));
            }
        }

        /// <summary>
        /// Each colour button sends its stored command only when gsToggle1 is on and that button is
        /// the checked one. The button being unchecked in the same switch therefore sends nothing.
        /// </summary>
        private void gsR_CheckedChanged(object sender, EventArgs e)
        {
            FindGame();
            if (gsToggle1.Checked == true && gsR.Checked == true)
                Send(Settings.Default.green_screen_red);
        }

        private void gsG_CheckedChanged(object sender, EventArgs e)
        {
            FindGame();
            // The G button sends green_screen_on rather than a setting named after the colour.
            if (gsToggle1.Checked == true && gsG.Checked == true)
                Send(Settings.Default.green_screen_on);
        }

        private void gsB_CheckedChanged(object sender, EventArgs e)
        {
            FindGame();
            if (gsToggle1.Checked == true && gsB.Checked == true)
                Send(Settings.Default.green_screen_blue);
        }

        private void gsP_CheckedChanged(object sender, EventArgs e)
        {
            FindGame();
            if (gsToggle1.Checked == true && gsP.Checked == true)
                Send(Settings.Default.green_screen_purple);
        }

        private void tickTutButton_Click(object sender, EventArgs e)
        {

        }

        private void BExpoBar_Scroll(object sender, ScrollEventArgs e)
        {

        }

        private void FExpoBar_Scroll(object sender, ScrollEventArgs e)
        {

        }

        /// <summary>
        /// These text, value and exposure handlers have no logic of their own; every edit, whether
        /// typed or set by code, reruns DoFog.
        /// </summary>
        private void startBox_TextChanged(object sender, EventArgs e)
        {
            DoFog();
            return;
        }

        private void distBox_TextChanged(object sender, EventArgs e)
        {
            DoFog();
            return;
        }

        private void heightBox_TextChanged(object sender, EventArgs e)
        {
            DoFog();
            return;
        }

        private void biasBoxf_TextChanged(object sender, EventArgs e)
        {
            DoFog();
            return;
        }

        private void bExpoBox_TextChanged(object sender, EventArgs e)
        {
            DoFog();
            return;
        }

        private void fExpoBox_TextChanged(object sender, EventArgs e)
        {
            DoFog();
            return;
        }

        private void ManualNear1_ValueChanged(object sender, EventArgs e)
        {
            DoFog();
            return;
        }

        private void ManualNear2_ValueChanged(object sender, EventArgs e)
        {
            DoFog();
            return;
        }

        private void ManualNear3_ValueChanged(object sender, EventArgs e)
        {
            DoFog();
            return;
        }

        private void ManualFar1_ValueChanged(object sender, EventArgs e)
        {
            DoFog();
            return;
        }

        private void ManualFar2_ValueChanged(object sender, EventArgs e)
        {
            DoFog();
            return;
        }

        private void ManualFar3_ValueChanged(object sender, EventArgs e)
        {
            DoFog();
            return;
        }

        /// <summary>
        /// Only digits and backspace (character 8) reach the box. Every other key character is
        /// swallowed, including '-' and '.', so negative or fractional values cannot be typed in
        /// any of these six boxes.
        /// </summary>
        private void startBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsDigit(e.KeyChar))
                if (e.KeyChar != 8)
                    e.Handled = true;
        }

        private void distBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsDigit(e.KeyChar))
                if (e.KeyChar != 8)
                    e.Handled = true;
        }

        private void heightBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsDigit(e.KeyChar))
                if (e.KeyChar != 8)
                    e.Handled = true;
        }

        private void biasBoxf_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsDigit(e.KeyChar))
                if (e.KeyChar != 8)
                    e.Handled = true;
        }

        private void bExpoBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsDigit(e.KeyChar))
                if (e.KeyChar != 8)
                    e.Handled = true;
        }

        private void fExpoBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsDigit(e.KeyChar))
                if (e.KeyChar != 8)
                    e.Handled = true;
        }

        /// <summary>
        /// The bar holds tenths: a value of 15 shows "1.5" and 10 shows "1". Only exp feeds the
        /// text box here. ToString follows the thread culture, so the text has a dot only once that
        /// thread is set to en-US, as DoDepth and zColor_ColorChanged do.
        /// </summary>
        private void BExpoBar_ValueChanged(object sender, EventArgs e)
        {
            float exp = BExpoBar.Value / 10.0f;
            bExpoBox.Text = exp.ToString();
            DoFog();
            return;
        }

        private void FExpoBar_ValueChanged(object sender, EventArgs e)
        {
            float fexp = FExpoBar.Value / 10.0f;
            // The far exposure box gets FExpoBar / 10 the same way; for example, 7 shows "0.7".
            fExpoBox.Text = fexp.ToString();
            DoFog();
            return;
        }

        /// <summary>
        /// Writes the slider's integer value, converted to a float (for example 500 becomes 500.0),
        /// into the six fog addresses that DoDepth fog start sets to 1000 and fog stop sets to 7
        /// through 12. It does not check zdepthToggle; it relies on the slider being disabled in
        /// dof mode.
        /// </summary>
        private void zDepthBright_Scroll(object sender, ScrollEventArgs e)
        {
            Process[] zV2 = Process.GetProcessesByName("t6mpv43");
            Process[] zV3 = Process.GetProcessesByName("t6mp");
            if (zV2.Length > 0)
            {
                using (Memory Memory = new Memory(zV2[0]))
                {
                    IntPtr zM = Memory.GetAddress("036224D8");
                        IntPtr zO = Memory.GetAddress("036224DC");
                        IntPtr zQ = Memory.GetAddress("036224E0");
                        IntPtr zS = Memory.GetAddress("036224E8");
                        IntPtr zU = Memory.GetAddress("036224EC");
                        IntPtr zW = Memory.GetAddress("036224F0");

                        Memory.WriteFloat(zM, zDepthBright.Value);
                        Memory.WriteFloat(zO, zDepthBright.Value);
                        Memory.WriteFloat(zQ, zDepthBright.Value);
                        Memory.WriteFloat(zS, zDepthBright.Value);
                        Memory.WriteFloat(zU, zDepthBright.Value);
                        Memory.WriteFloat(zW, zDepthBright.Value);


                }
            }
            else if (zV3.Length > 0)
            {
                using (Memory Memory = new Memory(zV3[0]))
                {
                    IntPtr zM = Memory.GetAddress("036434D8");
                    IntPtr zO = Memory.GetAddress("036434DC");
                    IntPtr zQ = Memory.GetAddress("036434E0");
                    IntPtr zS = Memory.GetAddress("036434E8");
                    IntPtr zU = Memory.GetAddress("036434EC");
                    IntPtr zW = Memory.GetAddress("036434F0");

                    Memory.WriteFloat(zM, zDepthBright.Value);
                    Memory.WriteFloat(zO, zDepthBright.Value);
                    Memory.WriteFloat(zQ, zDepthBright.Value);
                    Memory.WriteFloat(zS, zDepthBright.Value);
                    Memory.WriteFloat(zU, zDepthBright.Value);
                    Memory.WriteFloat(zW, zDepthBright.Value);

                }
            }
        }
        /// <summary>
        /// The arrow direction serves as the open or closed state. Right widens the tab control to
        /// 785 and the form to 795; Left restores 440 and 450. In both states the form is 10 px
        /// wider and 40 px taller than the tab control.
        /// </summary>
        private void fogAdvanced_Click(object sender, EventArgs e)
        {
            if (fogAdvanced.ArrowDirection == ArrowDirection.Right)
            {

                all.Size = new Size(785, 475);
                this.Size = new Size(795, 515);
                fogAdvanced.ArrowDirection = ArrowDirection.Left;
            }
            else
            {
                all.Size = new Size(440, 475);
                this.Size = new Size(450, 515);
                fogAdvanced.ArrowDirection = ArrowDirection.Right;
            }
        }
        /// <summary>
        /// Pushes a fixed set of defaults into the bars and numeric boxes: start 200, distance
        /// 36000, height 18070, bias -36, both colours 12 12 12, lightness 50, and both exposure
        /// bars at 10, which shows as "1". Each assignment can raise that control's change handler,
        /// so DoFog may run several times before the final explicit call.
        /// </summary>
        private void getDefFog_Click(object sender, EventArgs e)
        {
            int st = 200;
            int dist = 36000;
            int h = 18070;
            int b = -36;
            int r2 = 12;
            int g = 12;
            int b2 = 12;
            int nexp = 10;
            int fr = 12;
            int fg = 12;
            int fb = 12;
            int fexp = 10;
            startBar.Value = st;
            distBar.Value = dist;
            heightBar.Value = h;
            biasBar.Value = b;
            nearLightness.Value = 50;
            farLightness.Value = 50;
            ManualNear1.Value = r2;
            ManualNear2.Value = g;
            ManualNear3.Value = b2;
            ManualFar1.Value = fr;
            ManualFar2.Value = fg;
            ManualFar3.Value = fb;
            BExpoBar.Value = nexp;
            FExpoBar.Value = fexp;
            DoFog();
            return;
        }
        private void fog2cfg_Click(object sender, EventArgs e)
        {
            // Appends eight lines built from the boxes as they stand, starting on a line of their
            // own when the box holds text that does not end in a newline. For example, with
            // ManualNear1..3 at 12, one line reads "z_fogBaseColor 12 12 12". The numeric values
            // print through ToString, so 12 prints as "12".
            cfgBox.Text = (cfgBox.Text + (cfgBox.Text.Length == 0 || cfgBox.Text.EndsWith("\n") ? "" : Environment.NewLine) + "z_fogStartDist " + startBox.Text + Environment.NewLine + "z_fogFadeDist " + distBox.Text + Environment.NewLine + "z_fogHeight " + heightBox.Text + Environment.NewLine + "z_fogBias " + biasBoxf.Text + Environment.NewLine + "z_fogBaseExposure " + bExpoBox.Text + Environment.NewLine + "z_fogFarExposure " + fExpoBox.Text + Environment.NewLine + "z_fogBaseColor " + ManualNear1.Value + " " + ManualNear2.Value + " " + ManualNear3.Value + Environment.NewLine + "z_fogFarColor " + ManualFar1.Value + " " + ManualFar2.Value + " " + ManualFar3.Value);
            return;
        }
        private void logButton_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// A height of exactly 135 counts as collapsed, so a click expands to 410×210 with the
        /// panel at 407×180. Any other height collapses back to 410×135 with the panel at 407×107.
        /// </summary>
        private void getIDbutton_Click(object sender, EventArgs e)
        {
            if (this.Height == 135)
            {
                this.Size = new Size(410, 210);
                LoginPanel1.Size = new Size(407, 180);
            }
            else
            {
                this.Size = new Size(410, 135);
                LoginPanel1.Size = new Size(407, 107);
            }
        }
        private void AddPages()
        {
            // The "Dark" and "Default" themes get white title and button text; every other theme
            // gets black.
            if (MetroFramework.Components.MetroStyleManager.Default.Theme == "Dark" || MetroFramework.Components.MetroStyleManager.Default.Theme == "Default")
            {
                this.Title2.ForeColor = System.Drawing.Color.White;
                this.GoHome.StrColor = System.Drawing.Color.White;
                this.metroMinButton1.StrColor = System.Drawing.Color.White;
                this.metroCloseButton1.StrColor = System.Drawing.Color.White;
                this.themeLab.Text = MetroFramework.Components.MetroStyleManager.Default.Theme;
            }
            else
            {
                this.Title2.ForeColor = System.Drawing.Color.Black;
                this.GoHome.StrColor = System.Drawing.Color.Black;
                this.metroMinButton1.StrColor = System.Drawing.Color.Black;
                this.metroCloseButton1.StrColor = System.Drawing.Color.Black;
                this.themeLab.Text = MetroFramework.Components.MetroStyleManager.Default.Theme;
            }
            Line = false;
            // Setting Entered to true is what later allows LoginPanel1_VisibleChanged to write the
            // cache file.
            Entered = true;
            // Invoke runs ApplySavedFont on the thread that owns the form's handle and waits for it
            // to finish, so styleLab is set only after ApplySavedFont returns.
            this.Invoke(new MethodInvoker(ApplySavedFont));
            styleLab.Text = MainMenu.stylez;
        }
        private void LoginPanel1_VisibleChanged(object sender, EventArgs e)
        {
            if (LoginPanel1.Visible == false && Entered == true)
            {
                // The cache is written only when login.cashe does not exist yet, so an existing
                // file is never overwritten here.
                if (File.Exists(Application.StartupPath + "/login.cashe") == false)
                {
                    // Replace with a null new value removes every occurrence of lastID. For
                    // example, "abc123" with lastID "123" gives "abc".
                    if (MainMenu.logged.Contains(lastID))
                        logged = MainMenu.logged.Replace(lastID, null);
                    else
                        logged = MainMenu.logged;
                    StreamWriter Cashe = new StreamWriter(Application.StartupPath + "/login.cashe");
                    // Writes eight lines in fixed order, each passed through Crypting.Crypt: name,
                    // ID, "Dark", "BRED", "Small", "false", "false", then false.ToString(), which
                    // is "False" with a capital F.
                    Cashe.WriteLine(Crypting.Crypt(logged));
                    Cashe.WriteLine(Crypting.Crypt(lastID));
                    Cashe.WriteLine(Crypting.Crypt("Dark"));
                    Cashe.WriteLine(Crypting.Crypt("BRED"));
                    Cashe.WriteLine(Crypting.Crypt("Small"));
                    Cashe.WriteLine(Crypting.Crypt("false"));
                    Cashe.WriteLine(Crypting.Crypt("false"));
                    Cashe.WriteLine(Crypting.Crypt(false.ToString()));
                    Cashe.Close();
                }
            }
        }
        private void HomePanel_VisibleChanged(object sender, EventArgs e)
        {
            if (HomePanel.Visible == true)
            {
                home2Button.Visible = true;
                home2Button.Location = new System.Drawing.Point(428, 3);
                // GoHome is placed 28 px left of home2Button, so with home2Button at x 428 it
                // lands at x 400.
                GoHome.Location = new Point(home2Button.Location.X - 28, 0);
                MetroFramework.Components.MetroStyleManager.Default.Style = MainMenu.stylez;
                HomePanel.Size = new Size(540, 280);
                this.Size = new Size(545, 315);
                // logged had lastID removed in LoginPanel1_VisibleChanged, so joining them
                // rebuilds the full string when the ID was at the end; for example, "abc" + "123"
                // shows "abc123".
                CurrID.Text = logged + lastID;
                refresher.Enabled = true;

                Welcoming.Text = "Hello, " + logged;

                if (MetroFramework.Components.MetroStyleManager.Default.Theme == "Dark" || MetroFramework.Components.MetroStyleManager.Default.Theme == "Default")
                {
                    this.Title2.ForeColor = System.Drawing.Color.White;
                    this.GoHome.StrColor = System.Drawing.Color.White;
                    this.metroMinButton1.StrColor = System.Drawing.Color.White;
                    this.metroCloseButton1.StrColor = System.Drawing.Color.White;
                }
                else
                {
                    this.Title2.ForeColor = System.Drawing.Color.Black;
                    this.GoHome.StrColor = System.Drawing.Color.Black;
                    this.metroMinButton1.StrColor = System.Drawing.Color.Black;
                    this.metroCloseButton1.StrColor = System.Drawing.Color.Black;
                }
            }
        }
        private void InfoCredits_Click(object sender, EventArgs e)
        {
            // Grows the home view to 410×510 for the info section.
            this.Size = new Size(410, 510);
            HomePanel.Size = new Size(407, 477);
        }
        private void HideInfo_Click(object sender, EventArgs e)
        {
            // HideInfo restores 407×260 and 410×290, which differ from the 540×280 and 545×315
            // that HomePanel_VisibleChanged and GoHome_Click set.
            HomePanel.Size = new Size(407, 260);
            this.Size = new Size(410, 290);
        }
        private void welsavo_Click(object sender, EventArgs e)
        {
            // Process.Start with a URL string hands it to the shell, which opens it in the default
            // browser.
            Process.Start("http://welsavo.example");
        }
        private void GoToBO2_Click(object sender, EventArgs e)
        {
            // Start() with no argument passes null to ScanWeaponAssets. Setting IsBackground after Start is
            // allowed; it only keeps the thread from holding the application open at exit.
            Thread Page2_Thread = new Thread(new ParameterizedThreadStart(ScanWeaponAssets));
            Page2_Thread.Start();
            Page2_Thread.IsBackground = true;
            Title2.ForeColor = System.Drawing.Color.Black;
            this.GoHome.StrColor = System.Drawing.Color.Black;
            this.metroMinButton1.StrColor = System.Drawing.Color.Black;
            this.metroCloseButton1.StrColor = System.Drawing.Color.Black;
            // Line is true while the tool tabs are shown and is set back to false in GoHome_Click
            // and AddPages.
            Line = true;
            LoginPanel1.Visible = false;
            
            this.Size = new Size(433, 312);
            all.Size = new Size(425, 274);
            // Shows the tool tab control on its first page at (3, 32), sized 425×274 inside a
            // 433×312 form. GoHome is placed 31 px left of the minimize button.
            all.SelectedIndex = 0;
            all.Location = new System.Drawing.Point(3, 32);
            all.Visible = true;
            HomePanel.Visible = false;
            home2Button.Visible = false;
            GoHome.Visible = true;
            GoHome.Location = new Point(metroMinButton1.Location.X - 31, 0);
        }
        private void completeScan()
        {
            // DSR50
            DSR50Reload = DSR50ReloadScan.Results;
            DSR50FR = DSR50FRScan.Results;
            // XPR50
            XPR50Reload = XPR50ReloadScan.Results;
            XPR50FR = XPR50FRScan.Results;
            // SVU
            SVUReload = SVUReloadScan.Results;
            SVUFR = SVUFRScan.Results;
            // BAL35
            BALReload = BALReloadScan.Results;
            BALFR = BALFRScan.Results;
            // MODELS
            DSRModel = DSRModelScan.Results;
            XPRModel = XPRModelScan.Results;
            BALModel = BALModelScan.Results;
            SVUModel = SVUModelScan.Results;

        }
        private void GoHome_Click(object sender, EventArgs e)
        {
            // When either tab control is visible, this returns to the home panel at 540×280 inside
            // a 545×315 form. Otherwise it starts a new copy of the executable and then exits this
            // one, which amounts to a restart.
            if ((this.all.Visible) || (all2.Visible))
            {
                Line = false;
                HomeExtended.Visible = false;
                LoginPanel1.Visible = false;
                all2.Visible = false;
                this.all.Location = new System.Drawing.Point(3, 32);
                all.Visible = false;
                HomePanel.Visible = true;
                GoHome.Location = new Point(home2Button.Location.X - 28, 0);
                bo2nd.Visible = false;
                bo2nd.ArrowDirection = ArrowDirection.Right;
                HomePanel.Size = new Size(540, 280);
                this.Size = new Size(545, 315);
            }
            else
            {
                Process.Start(Application.ExecutablePath);
                Application.Exit();
            }

        }

        /// <summary>
        /// The object parameter matches ParameterizedThreadStart, so this method can serve as a
        /// thread entry. Application.Run starts a message loop for a new MainMenu on the calling
        /// thread and blocks until that form closes.
        /// </summary>
        private void openForm(object obj)
        {
            Application.Run(new MainMenu());
        }
    }
}
