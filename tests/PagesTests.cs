using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using console;
using console.Properties;
using MetroFramework.Controls;
using Xunit;

namespace tests
{
    /// <summary>
    /// Shares the single App fixture and the sequential run of the "app" collection.
    /// </summary>
    [Collection("app")]
    public class PagesTests
    {
        private readonly App app;

        public PagesTests(App app)
        {
            this.app = app;
        }

        /// <summary>
        /// The tab control and page are read by reflection, and SelectedTab is assigned on the
        /// window's thread so the selection events run there, as they would for a user.
        /// </summary>
        private void SelectPage(string tabs, string page)
        {
            app.Ui(() => app.Get<TabControl>(tabs).SelectedTab = app.Get<TabPage>(page));
        }

        [Fact]
        public void PagesSizeTheWindowAndTheHomeMenuOpensItsPages()
        {
            // The BO2 page is opened first so the following selections happen on the shown "all"
            // tab control. Each page gives the window its own size: fogPage is 450 by 515 and
            // dofPage is 433 by 504.
            app.Click("GoToBO2");
            SelectPage("all", "fogPage");
            Assert.Equal(new Size(450, 515), app.Ui(() => app.Form.Size));
            SelectPage("all", "dofPage");
            Assert.Equal(new Size(433, 504), app.Ui(() => app.Form.Size));

            // OpenFromHomeMenu returns home first, pressing GoHome only while a tab control is
            // visible because pressing it on the home panel restarts the program. It then opens
            // the Pages menu and clicks the item. The dvar item must show all2 and hide both all
            // and HomePanel.
            app.OpenFromHomeMenu("dVARSToolStripMenuItem");
            Assert.True(app.Ui(() => app.Get<Control>("all2").Visible && !app.Get<Control>("all").Visible && !app.Get<Control>("HomePanel").Visible));
            Assert.Same(app.Get<TabPage>("dvarPage"), app.Ui(() => app.Get<TabControl>("all2").SelectedTab));
            Assert.Equal(new Size(415, 325), app.Ui(() => app.Form.Size));
            // all2 is still visible here, so Home presses GoHome before the menu opens again.
            app.OpenFromHomeMenu("tHATREToolStripMenuItem");
            Assert.Same(app.Get<TabPage>("theatrePlusPage"), app.Ui(() => app.Get<TabControl>("all2").SelectedTab));
            Assert.True(app.Ui(() => app.Get<Control>("all2").Visible && !app.Get<Control>("HomePanel").Visible));
            app.OpenFromHomeMenu("wEAPONSToolStripMenuItem");
            Assert.Same(app.Get<TabPage>("metroTabPage1"), app.Ui(() => app.Get<TabControl>("all2").SelectedTab));
            Assert.Equal(new Size(440, 380), app.Ui(() => app.Form.Size));
        }

        [Fact]
        public void DvarSearchPicksADvarIntoTheSingleCommandBox()
        {
            using (Game game = new Game())
            {
                // The query is upper case yet is expected to find cg_fovScale, so the search must
                // not depend on case.
                app.Ui(() => app.Get<TextBox>("srchDvarBox").Text = "CG_FOVS");
                app.Click("dvarSearch");
                app.Click("getDvar");
                Assert.Equal("cg_fovScale", app.Ui(() => app.Get<TextBox>("singleCfg").Text));
                // AppendText puts the value after the name that was picked, which gives the full
                // command "cg_fovScale 1.2".
                app.Ui(() => app.Get<TextBox>("singleCfg").AppendText(" 1.2"));
                app.Click("singleSend");
                game.Expect("cmd: cg_fovScale 1.2");
            }
        }

        [Fact]
        public void AFogPresetFillsTheFogControlsAndWritesThem()
        {
            using (Game game = new Game())
            {
                // The first preset's array drives the checks: its index 1 must end up in distBar
                // and be written at BC of the t6mp fog block, and its index 10 must end up in
                // ManualFar3.
                object preset = app.Get<ComboBox>("fogPresets").Items[0];
                int[] values = FogPresets.Values(preset.ToString());
                app.Ui(() => app.Get<ComboBox>("fogPresets").SelectedItem = preset);
                app.Click("applyFogPresets");
                Assert.Equal(values[1], app.Ui(() => app.Get<MetroTrackBar>("distBar").Value));
                Assert.Equal(values[10], app.Ui(() => (int)app.Get<NumericUpDown>("ManualFar3").Value));
                game.Expect("mem 0x036434BC:", "-> " + values[1] + ")");
                // The box text is split on '\n', so each line keeps its '\r', and the first line
                // is trimmed before comparing. After two clicks of fog2cfg the test expects 17
                // lines, with the earlier r_ssao 1 still first and z_fogStartDist at index 9.
                app.Ui(() => app.Get<Control>("cfgBox").Text = "r_ssao 1");
                app.Click("fog2cfg");
                app.Click("fog2cfg");
                string[] lines = app.Ui(() => app.Get<Control>("cfgBox").Text).Split('\n');
                Assert.Equal(17, lines.Length);
                Assert.Equal("r_ssao 1", lines[0].TrimEnd('\r'));
                Assert.StartsWith("z_fogStartDist ", lines[9]);
            }
        }

        [Fact]
        public void DofToggleAndBarsReachTheGameAndTheListingIsCopied()
        {
            using (Game game = new Game())
            {
                // Call runs FindGame by reflection on the window's thread before any DOF control
                // is changed.
                app.Call("FindGame");
                // The toggle must send its three dvars as one command. dofBar1's 7 is sent
                // unchanged, while dofBar9's 50 is sent in hundredths as 0.5.
                app.Ui(() => app.Get<CheckBox>("toggleDof").Checked = true);
                game.Expect("cmd: r_Dof_Tweak 1; r_Dof_Bias 1; r_Dof_Enable 1");
                app.Ui(() => app.Get<MetroTrackBar>("dofBar1").Value = 7);
                game.Expect("cmd: r_Dof_FarBlur 7");
                app.Ui(() => app.Get<MetroTrackBar>("dofBar9").Value = 50);
                game.Expect("cmd: r_dofBias 0.5");
                // Copying must fill dofoutPut with an 11-line listing that starts with r_dof_tweak
                // 1, put the same text on the clipboard and send it to the game. The clipboard is
                // read through Ui because that thread was started as STA.
                app.Click("copyDofToClip");
                string listing = app.Ui(() => app.Get<RichTextBox>("dofoutPut").Text);
                Assert.Equal(11, listing.Split('\n').Length);
                Assert.StartsWith("r_dof_tweak 1", listing);
                Assert.Equal(listing, app.Ui(() => Clipboard.GetText()));
                game.Expect("cmd: r_dof_tweak 1");
            }
        }

        [Fact]
        public void SunBarsAndColourReachTheGameAndASunFileRoundTrips()
        {
            // The path has no file yet; the save dialog answered below creates it.
            string file = App.TempFile(".sun");
            using (Game game = new Game())
            {
                app.Call("FindGame");
                // Only the start of the sun direction command is checked, so any values after the
                // trailing space are ignored. The bright bar is sent in tenths (25 becomes 2.5),
                // and the colour (255, 0, 0) is sent as the channels over 255: 1 0 0.
                app.Ui(() => app.Get<MetroKnob>("sunDirX").Value = 45);
                game.Expect("cmd: r_lightTweakSunDirection 45 ");
                app.Ui(() => app.Get<MetroTrackBar>("brightBar").Value = 25);
                game.Expect("cmd: r_sky_intensity_factor0 2.5");
                app.Ui(() => app.Get<Cyotek.Windows.Forms.ColorWheel>("sunColor").Color = Color.FromArgb(255, 0, 0));
                game.Expect("cmd: r_lightTweakSunColor 1 0 0");

                // The save runs on the window's thread under the de-DE culture, which uses a comma
                // as decimal separator. It is invoked by reflection inside ThroughDialog so that
                // Answer can type the path into the modal save dialog while the handler waits.
                app.ThroughDialog(() =>
                {
                    System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
                    typeof(BO2).GetMethod("SaveSun_Click", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(app.Form, new object[] { null, EventArgs.Empty });
                }, App.FileName(file));
                // The values are changed before loading so the assertions show that the load, not
                // leftover state, restored 25, 45 and the red colour label.
                app.Ui(() => app.Get<MetroTrackBar>("brightBar").Value = 10);
                app.Ui(() => app.Get<MetroKnob>("sunDirX").Value = 0);
                app.ClickThroughDialog("LoadSun", App.FileName(file));
                Assert.Equal(25, app.Ui(() => app.Get<MetroTrackBar>("brightBar").Value));
                Assert.Equal(45, app.Ui(() => app.Get<MetroKnob>("sunDirX").Value));
                Assert.StartsWith("Sun Light Color: R - 1; G - 0; B - 0", app.Ui(() => app.Get<Control>("sunColorLabel").Text));
            }
        }

        [Fact]
        public void GreenScreenSendsTheChosenColour()
        {
            using (Game game = new Game())
            {
                // The colour is chosen before switching on, so turning on sends green_screen_on.
                // Each radio change while on sends that colour's settings string, and unchecking
                // sends green_screen_off. The expected text comes from Settings.Default, so the
                // test follows whatever those settings hold.
                app.Ui(() => app.Get<RadioButton>("gsG").Checked = true);
                app.Ui(() => app.Get<CheckBox>("gsToggle1").Checked = true);
                game.Expect("cmd: " + Settings.Default.green_screen_on);
                app.Ui(() => app.Get<RadioButton>("gsR").Checked = true);
                game.Expect("cmd: " + Settings.Default.green_screen_red);
                app.Ui(() => app.Get<RadioButton>("gsB").Checked = true);
                game.Expect("cmd: " + Settings.Default.green_screen_blue);
                app.Ui(() => app.Get<RadioButton>("gsP").Checked = true);
                game.Expect("cmd: " + Settings.Default.green_screen_purple);
                app.Ui(() => app.Get<CheckBox>("gsToggle1").Checked = false);
                game.Expect("cmd: " + Settings.Default.green_screen_off);
            }
        }

        [Fact]
        public void GreenPlayersWriteThePlayerColoursInNormalModeAndWhiteInAlphaMode()
        {
            using (Game game = new Game())
            {
                // In normal mode, turning on sends r_bloomTweaks 1 and the three player bars write
                // their values unchanged to three addresses 4 bytes apart: 200, 204 and 208.
                app.Ui(() => app.Get<RadioButton>("mode1").Checked = true);
                app.Ui(() => app.Get<CheckBox>("gsToggle3").Checked = true);
                game.Expect("cmd: r_bloomTweaks 1");
                app.Ui(() => app.Get<MetroTrackBar>("playerRbar").Value = 100);
                game.Expect("mem 0x02A3E200:", "-> 100)");
                app.Ui(() => app.Get<MetroTrackBar>("playerGbar").Value = 50);
                game.Expect("mem 0x02A3E204:", "-> 50)");
                app.Ui(() => app.Get<MetroTrackBar>("playerBbar").Value = 25);
                game.Expect("mem 0x02A3E208:", "-> 25)");
                // Emptying playerR is the empty-box case; only the next value, 7, is expected to
                // be written to the red slot.
                app.Ui(() => app.Get<Control>("playerR").Text = "");
                app.Ui(() => app.Get<Control>("playerR").Text = "7");
                game.Expect("mem 0x02A3E200:", "-> 7)");
                // Switching to mode2 while on must write 1e+07, in the form the game prints it, to
                // the red slot and send AlphaCFGOn. Turning the toggle off writes 1 there.
                app.Ui(() => app.Get<RadioButton>("mode2").Checked = true);
                game.Expect("mem 0x02A3E200:", "-> 1e+07)");
                game.Expect("cmd: " + Settings.Default.AlphaCFGOn);
                app.Ui(() => app.Get<CheckBox>("gsToggle3").Checked = false);
                game.Expect("mem 0x02A3E200:", "-> 1)");
            }
        }

        [Fact]
        public void DepthMatteByFogTakesItsColourAndBrightnessAndByZBufferUsesDof()
        {
            using (Game game = new Game())
            {
                // With the fog method, turning on must write -90 at B8 of the t6mp fog block and
                // send depth_cfg. The colour (255, 128, 0) is sent as channels over 255 to three
                // places: 128/255 = 0.50196 gives 0.502. The brightness 300 is written unchanged
                // at D8.
                app.Ui(() => app.Get<RadioButton>("zDepthByFog").Checked = true);
                app.Ui(() => app.Get<CheckBox>("zdepthToggle").Checked = true);
                game.Expect("mem 0x036434B8:", "-> -90)");
                game.Expect("cmd: " + Settings.Default.depth_cfg);
                app.Ui(() => app.Get<Cyotek.Windows.Forms.ColorWheel>("zColor").Color = Color.FromArgb(255, 128, 0));
                game.Expect("cmd: cg_colorScale 1 0.502 0");
                app.Ui(() => app.Get<MetroTrackBar>("zDepthBright").Value = 300);
                game.Expect("mem 0x036434D8:", "-> 300)");
                // Switching to the DOF method while on must send r_dof_enable 1 and then
                // depth_cfg_off. Turning off afterwards sends r_dof_enable 0.
                app.Ui(() => app.Get<RadioButton>("zDepthByDof").Checked = true);
                game.Expect("cmd: r_dof_enable 1");
                game.Expect("cmd: " + Settings.Default.depth_cfg_off);
                app.Ui(() => app.Get<CheckBox>("zdepthToggle").Checked = false);
                game.Expect("cmd: r_dof_enable 0");
            }
        }

        [Fact]
        public void DraggingTheModelLimitAndLiveFovReachTheGame()
        {
            using (Game game = new Game())
            {
                // The drag is simulated by calling the handlers directly: a left press at x = 8,
                // then moves to x = 8, 6 and 4 with 100 ms between them. The test expects the drag
                // to end at r_modellimit 1021.
                app.Call("FindGame");
                Control limit = app.Get<Control>("mLimitCount");
                app.Ui(() =>
                {
                    app.Form.GetType().GetMethod("mLimitCount_MouseDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                        .Invoke(app.Form, new object[] { limit, new MouseEventArgs(MouseButtons.Left, 1, 8, 5, 0) });
                });
                foreach (int x in new[] { 8, 6, 4 })
                {
                    app.Call("mLimitCount_MouseMove", limit, new MouseEventArgs(MouseButtons.None, 0, x, 5, 0));
                    System.Threading.Thread.Sleep(100);
                }
                game.Expect("cmd: r_modellimit 1021");

                // With ActiveFov on, two bar changes are made. Expect takes the first line
                // matching cg_fov 120, leaving any 110 lines unread. The Tick handlers of timer3
                // are then read from Timer's private field, and exactly one must be attached after
                // these changes. ActiveFov is switched off again so the shared window goes on
                // without it.
                app.Ui(() => app.Get<CheckBox>("ActiveFov").Checked = true);
                app.Ui(() => app.Get<MetroTrackBar>("fovBar").Value = 110);
                app.Ui(() => app.Get<MetroTrackBar>("fovBar").Value = 120);
                game.Expect("cmd: cg_fov 120");
                game.Expect("mem 0x02A42F40:", "-> 120)");
                EventHandler tick = (EventHandler)typeof(Timer).GetField("Tick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(app.Get<Timer>("timer3"));
                Assert.Single(tick.GetInvocationList());
                app.Ui(() => app.Get<CheckBox>("ActiveFov").Checked = false);
            }
        }
    }
}
