/*
 * Sends console commands to a running game process from UI controls: field of view, gun offset,
 * sky transition, sun direction, rotation, temperature, intensity, colour and sky brightness. Most
 * handlers call FindGame and then Send directly. The sun and sky bars only store values in fields
 * shared with UpdateSun, an endless polling loop that sends a command whenever a field differs
 * from its last-sent copy. Sun colour goes from picker to fields, then to a label, and the label's
 * TextChanged handler sends it. A refresher timer titles the form by whichever process name it
 * finds, and stops timers once none is running.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using System.Diagnostics;
using MetroFramework.Forms;

namespace console
{
    public partial class BO2 : MetroForm
    {

        /// <summary>
        /// The process name "t6mpv43" is checked before "t6mp", so if both run, only the first gets
        /// the memory write. The cg_fov command is sent on every scroll whether or not ActiveFov is
        /// checked.
        /// </summary>
        private void fovBar_Scroll(object sender, ScrollEventArgs e)
        {
            FindGame();
            fovLabel.Text = "FOV: " + fovBar.Value;
            Process[] redacted = Process.GetProcessesByName("t6mpv43");
            Process[] steam = Process.GetProcessesByName("t6mp");
            if (ActiveFov.Checked)
            {
                // In live mode the work goes to timer3 and its updateFov handler, and nothing is
                // written to memory here. The handler is taken off before it is added, so timer3
                // holds it once however often the bar moves.
                timer3.Enabled = true;
                timer3.Start();
                timer3.Tick -= new EventHandler(this.updateFov);
                timer3.Tick += new EventHandler(this.updateFov);
            }
            else
            {
                timer3.Enabled = false;
                if (redacted.Length > 0)
                {
                    // Each write opens a Memory object on the first matching process and disposes
                    // it at the end of the using block, so no handle is held between scrolls.
                    using (amyst.Memory redMem = new amyst.Memory(redacted[0]))
                    {
                        IntPtr fovAddress = redMem.GetAddress("02A42F40");
                        redMem.WriteFloat(fovAddress, fovBar.Value);
                    }
                }
                else if (steam.Length > 0)
                {
                    using (amyst.Memory steamMem = new amyst.Memory(steam[0]))
                    {
                        IntPtr fovAddress = steamMem.GetAddress("02A42F40");
                        steamMem.WriteFloat(fovAddress, fovBar.Value);
                    }
                }
            }
            Send("cg_fov " + fovBar.Value);
        }

        /// <summary>
        /// timer3 follows ActiveFov.Checked, and nothing changes when neither multiplayer process
        /// is found. Both lookups always run because `|`
        /// does not short-circuit.
        /// </summary>
        private void ActiveFov_CheckedChanged(object sender, EventArgs e)
        {
            if (Process.GetProcessesByName("t6mp").Length > 0 | Process.GetProcessesByName("t6mpv43").Length > 0)
            {
                if (!ActiveFov.Checked)
                {
                    timer3.Enabled = false;
                }
                else
                {
                    timer3.Enabled = true;
                }
            }
        }

        /// <summary>
        /// The bar holds tenths: a value of 15 sends "cg_gun_x 1.5" and shows "GUN X: 1.5". The Y
        /// and Z handlers below scale the same way.
        /// </summary>
        private void xBar_Scroll(object sender, ScrollEventArgs e)
        {
            FindGame();
            Send("cg_gun_x " + xBar.Value / 10f);
            xLabel.Text = "GUN X: " + xBar.Value / 10f;
        }

        private void yBar_Scroll(object sender, ScrollEventArgs e)
        {
            FindGame();
            Send("cg_gun_y " + yBar.Value / 10f);
            yLabel.Text = "GUN Y: " + yBar.Value / 10f;
        }

        private void zBar_Scroll(object sender, ScrollEventArgs e)
        {
            FindGame();
            Send("cg_gun_z " + zBar.Value / 10f);
            zLabel.Text = "GUN Z: " + zBar.Value / 10f;
        }

        private void skyTransitToggle_CheckedChanged(object sender, EventArgs e)
        {
            FindGame();
            if (skyTransitToggle.Checked)
            {
                Send("r_skyTransition 1");
            }
            else
            {
                Send("r_skyTransition 0");
            }
        }

        /// <summary>
        /// This loop never returns, so it has to run off the UI thread. Each pass compares every
        /// shared field with its o-prefixed copy and, only on a change, records the new value and
        /// sends that copy. This keeps an unchanged slider from resending every millisecond.
        /// </summary>
        private void UpdateSun()
        {
            while (true)
            {
                if (Bright != oBright)
                {
                    // An en-US culture makes floats format with a dot, so Bright 1.5 becomes "1.5"
                    // rather than "1,5", which a comma-decimal system culture would produce. It is
                    // set only on this thread, and only once Bright first changes.
                    System.Globalization.CultureInfo ci = new System.Globalization.CultureInfo("en-US");
                    System.Threading.Thread.CurrentThread.CurrentCulture = ci;
                    oBright = Bright;
                    Send("r_sky_intensity_factor0 " + oBright);
                }
                if (Xdir != oXdir)
                {
                    // Direction is sent as one X/Y pair. Both copies are updated in either branch,
                    // so when X and Y change together the second check finds no difference and the
                    // pair goes out only once.
                    oXdir = Xdir;
                    oYdir = Ydir;
                    Send("r_lightTweakSunDirection " + oXdir + " " + oYdir);
                }
                if (Ydir != oYdir)
                {
                    oXdir = Xdir;
                    oYdir = Ydir;
                    Send("r_lightTweakSunDirection " + oXdir + " " + oYdir);
                }
                if (Rotation != oRotation)
                {
                    oRotation = Rotation;
                    Send("r_skyRotation " + oRotation);
                }
                if (Temperature != oTemperature)
                {
                    oTemperature = Temperature;
                    Send("r_skyColorTemp " + oTemperature);
                }
                if (lightIntens != olightIntens)
                {
                    olightIntens = lightIntens;
                    Send("r_lightTweakSunLight " + olightIntens);
                }
                Thread.Sleep(1);
            }
        }

        /// <summary>
        /// Both direction handlers read both controls, so a change to either one updates the whole
        /// pair that UpdateSun compares.
        /// </summary>
        private void sunDirX_ValueChanged(object sender, EventArgs e)
        {
            Xdir = sunDirX.Value;
            Ydir = sunDirY.Value;
            sunDirLabel.Text = "Sun Light Direction: " + Xdir + " " + Ydir;
        }

        private void sunDirY_ValueChanged(object sender, EventArgs e)
        {
            Xdir = sunDirX.Value;
            Ydir = sunDirY.Value;
            sunDirLabel.Text = "Sun Light Direction: " + Xdir + " " + Ydir;
        }

        private void skyRotBar_ValueChanged(object sender, EventArgs e)
        {
            Rotation = skyRotBar.Value;
            skyRotLabel.Text = "Sky rotation: " + Rotation;
        }

        private void skyTempBar_ValueChanged(object sender, EventArgs e)
        {
            Temperature = skyTempBar.Value;
            skyTempLabel.Text = "Sky temp: " + Temperature;
        }

        private void sunIntensBar_ValueChanged(object sender, EventArgs e)
        {
            lightIntens = sunIntensBar.Value;
            sunIntensLabel.Text = "Sun Light Intensity: " + lightIntens;
        }

        /// <summary>
        /// Each channel is scaled from 0–255 to 0–1, so R = 128 becomes about 0.502. The culture is
        /// set before the label text is built so the fractions use dots. This matters because the
        /// label text itself triggers sunColorLabel_TextChanged, which sends the values.
        /// </summary>
        private void sunClr_ColorChanged()
        {
            Rcol = (sunClr.R / 255f);
            Gcol = (sunClr.G / 255f);
            Bcol = (sunClr.B / 255f);
            System.Globalization.CultureInfo ci = new System.Globalization.CultureInfo("en-US");
            System.Threading.Thread.CurrentThread.CurrentCulture = ci;
            sunColorLabel.Text = "Sun Light Color: R - " + Rcol + "; G - " + Gcol + "; B - " + Bcol;
        }

        private void sunColor_ColorChanged(object sender, EventArgs e)
        {
            // The picker's colour is rebuilt from R, G and B alone, so any alpha is dropped before
            // scaling.
            sunClr = Color.FromArgb(sunColor.Color.R, sunColor.Color.G, sunColor.Color.B);
            sunClr_ColorChanged();
            System.Threading.Thread.CurrentThread.Priority = ThreadPriority.Lowest;
        }

        private void sunLightness_ValueChanged(object sender, EventArgs e)
        {
            // The bar gives lightness in hundredths: 50 becomes L = 0.5. Hue and saturation stay
            // as they are, and the result is assigned back to the picker.
            Cyotek.Windows.Forms.HslColor hslCol = sunColor.HslColor;
            hslCol.L = sunLightness.Value / 100d;
            sunColor.HslColor = hslCol;
        }

        /// <summary>
        /// The label text is the send trigger for sun colour: each time sunClr_ColorChanged
        /// rewrites it, the current Rcol, Gcol and Bcol go to r_lightTweakSunColor.
        /// </summary>
        private void sunColorLabel_TextChanged(object sender, EventArgs e)
        {
            System.Globalization.CultureInfo ci = new System.Globalization.CultureInfo("en-US");
            System.Threading.Thread.CurrentThread.CurrentCulture = ci;
            System.Threading.Thread.CurrentThread.Priority = ThreadPriority.Lowest;
            FindGame();
            Send("r_lightTweakSunColor " + Rcol + " " + Gcol + " " + Bcol);
        }
        private void brightBar_ValueChanged(object sender, EventArgs e)
        {
            System.Globalization.CultureInfo ci = new System.Globalization.CultureInfo("en-US");
            System.Threading.Thread.CurrentThread.CurrentCulture = ci;
            // Brightness is held in tenths, so 25 becomes 2.5. Only the field and label change
            // here, and UpdateSun sends the new value on its next pass.
            Bright = brightBar.Value / 10f;
            brightLabel.Text = "Sky brightness: " + Bright;
        }

        private void brightLabel_TextChanged(object sender, EventArgs e)
        {
        }

        private void extraRed_CheckedChanged(object sender, EventArgs e)
        {
            if (extraRed.Checked)
            {
                weaponsRed.Items.Clear();
                // Each line of the saved setting becomes one list entry; the list is cleared first
                // so entries never accumulate across toggles.
                string[] extraWeapPresetsRead = console.Properties.Settings.Default.extraWeaps.Split('\n');
                weaponsRed.Items.AddRange(extraWeapPresetsRead);
            }
            else
            {
                weaponsRed.Items.Clear();
                string[] normWeapPresetsRead = console.Properties.Settings.Default.normWeaps.Split('\n');
                weaponsRed.Items.AddRange(normWeapPresetsRead);
            }
        }

        private void normRed_CheckedChanged(object sender, EventArgs e)
        {
            // This is the mirror of extraRed_CheckedChanged. Checking loads the normal list and
            // unchecking loads the extra list, so the last handler to fire decides the contents.
            if (normRed.Checked)
            {
                weaponsRed.Items.Clear();
                string[] normWeapPresetsRead = console.Properties.Settings.Default.normWeaps.Split('\n');
                weaponsRed.Items.AddRange(normWeapPresetsRead);
            }
            else
            {
                weaponsRed.Items.Clear();
                string[] extraWeapPresetsRead = console.Properties.Settings.Default.extraWeaps.Split('\n');
                weaponsRed.Items.AddRange(extraWeapPresetsRead);
            }
        }

        private void refresher_Tick(object sender, EventArgs e)
        {
            // Names are tested in a fixed priority order (Redacted MP, Steam MP, Redacted Zombie,
            // Steam Zombie), and the first match sets the title.
            if (Process.GetProcessesByName("t6mpv43").Length > 0)
            {
                Title2.Text = "BO2 Redacted - logged in as " + logged;
            }
            else if (Process.GetProcessesByName("t6mp").Length > 0)
            {
                Title2.Text = "BO2 Steam - logged in as " + logged;
            }
            else if (Process.GetProcessesByName("t6zmv41").Length > 0)
            {
                Title2.Text = "BO2 Redacted Zombie - logged in as " + logged;
            }
            else if (Process.GetProcessesByName("t6zm").Length > 0)
            {
                Title2.Text = "BO2 Steam Zombie - logged in as " + logged;
            }
            else if (Process.GetProcessesByName("t6mpv43").Length == 0 | Process.GetProcessesByName("t6mp").Length == 0 | Process.GetProcessesByName("t6zmv41").Length == 0 | Process.GetProcessesByName("t6zm").Length == 0)
            {
                Title2.Text = "BO2 Console - logged in as " + logged;
                refresher.Stop();
                // Every enabled timer of these is stopped.
                if (timer1.Enabled)
                {
                    timer1.Stop();
                    timer1.Enabled = false;
                }
                if (timer2.Enabled)
                {
                    timer2.Stop();
                    timer2.Enabled = false;
                }
                if (timer3.Enabled)
                {
                    timer3.Stop();
                    timer3.Enabled = false;
                }
                if (timer4.Enabled)
                {
                    timer4.Stop();
                    timer4.Enabled = false;
                }
                if (timer5.Enabled)
                {
                    timer5.Stop();
                    timer5.Enabled = false;
                }
                if (weaponTimer.Enabled)
                {
                    weaponTimer.Stop();
                    weaponTimer.Enabled = false;
                }
                if (redWeapTimer.Enabled)
                {
                    redWeapTimer.Stop();
                    redWeapTimer.Enabled = false;
                    Title2.Text = "BO2 Console - logged in as " + logged;
                }
            }
        }

    }
}
