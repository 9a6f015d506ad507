/*
 * Handlers of the tool pages that the designer wires: the single-command box, page sizing of the
 * first tab set, the third player colour box, live FOV, the page menus and the home links.
 */
using System;
using System.Diagnostics;
using System.Drawing;

namespace console
{
    public partial class BO2
    {
        private void singleSend_Click(object sender, EventArgs e)
        {
            // FindGame runs first, then Send gets the box's text exactly as typed, even when it is
            // empty.
            FindGame();
            Send(singleCfg.Text);
        }

        private void clearSingleCFG_Click(object sender, EventArgs e)
        {
            singleCfg.Clear();
        }

        /// <summary>
        /// Sizes all and the form for the tab now shown, as all2_SelectedIndexChanged does for
        /// all2; a caption not listed leaves the size unchanged.
        /// </summary>
        private void all_SelectedIndexChanged(object sender, EventArgs e)
        {
            // HomeExtended is hidden on every tab change, including for captions that match no
            // branch below.
            HomeExtended.Visible = false;
            // The match is an exact, case-sensitive test on the tab's caption, so renaming a tab
            // in the designer stops it from resizing.
            if (all.SelectedTab.Text == "CFG")
            {
                all.Size = new Size(425, 274);
                // The form is kept 8 px wider (10 px for FOG) and about 37 to 40 px taller than
                // all. For CFG, all at 425x274 gives a form of 433x312.
                Size = new Size(433, 312);
            }
            else if (all.SelectedTab.Text == "THEATRE")
            {
                all.Size = new Size(425, 675);
                Size = new Size(433, 715);
            }
            else if (all.SelectedTab.Text == "FOG")
            {
                all.Size = new Size(440, 475);
                Size = new Size(450, 515);
            }
            else if (all.SelectedTab.Text == "SSAO")
            {
                all.Size = new Size(425, 210);
                Size = new Size(433, 250);
            }
            else if (all.SelectedTab.Text == "DOF")
            {
                all.Size = new Size(425, 467);
                Size = new Size(433, 504);
            }
            else if (all.SelectedTab.Text == "SUN")
            {
                all.Size = new Size(425, 534);
                Size = new Size(433, 574);
            }
            else if (all.SelectedTab.Text == "WEAPON")
            {
                // WEAPON is the one wide, short layout, because its tab is 790 px across.
                all.Size = new Size(790, 170);
                Size = new Size(798, 210);
            }
        }

        private void playerB_TextChanged(object sender, EventArgs e)
        {
            // The blue box has no handler of its own; it runs the green box's handler with the
            // same sender and args.
            playerG_TextChanged(sender, e);
        }

        /// <summary>
        /// timer3's Tick while FOV is live: writes the bar's value as fovBar_Scroll does when not live.
        /// </summary>
        private void updateFov(object sender, EventArgs e)
        {
            // Processes named t6mpv43 are preferred, and t6mp is tried only when there are none.
            // If neither is running, the tick writes nothing and raises no error.
            Process[] redacted = Process.GetProcessesByName("t6mpv43");
            Process[] game = redacted.Length > 0 ? redacted : Process.GetProcessesByName("t6mp");
            if (game.Length > 0)
            {
                // Only the first matching process is used. A Memory object is opened and disposed
                // on every tick, so no handle is held between ticks.
                using (amyst.Memory mem = new amyst.Memory(game[0]))
                {
                    mem.WriteFloat(mem.GetAddress("02A42F40"), fovBar.Value);
                }
            }
        }

        private void commandToolStripMenuItem_Click(object sender, EventArgs e)
        {
            toolStripMenuItem2_Click(sender, e);
        }

        private void theAtreToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tHEATREToolStripMenuItem_Click(sender, e);
        }

        private void weaponToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // GoToBO2_Click runs first, so the tab hiding and selecting done next are what
            // bo2nd_Click sees.
            GoToBO2_Click(sender, e);
            all2.HideTab(metroTabPage2);
            all2.SelectedTab = metroTabPage1;
            bo2nd_Click(sender, e);
        }

        private void home2Button_Click(object sender, EventArgs e)
        {
            // The offset is in the button's own coordinates, so Pages opens directly under the
            // button.
            Pages.Show(home2Button, new Point(0, home2Button.Height));
        }

        private void welsavo2_Click(object sender, EventArgs e)
        {
            welsavo_Click(sender, e);
        }

        private void YouTube_Click(object sender, EventArgs e)
        {
            Process.Start("https://www.youtube.com/channel/EXAMPLE_CHANNEL");
        }

        private void Discord_Click(object sender, EventArgs e)
        {
            Process.Start("https://discord.example/invite");
        }

        private void Twitter_Click(object sender, EventArgs e)
        {
            Process.Start("https://twitter.com/ExampleAccount");
        }

        private void CurrVer_Click(object sender, EventArgs e)
        {
            Process.Start("https://video.example/changelog");
        }
    }
}
