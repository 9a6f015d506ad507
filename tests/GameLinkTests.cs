using System;
using System.Drawing;
using System.Windows.Forms;
using MetroFramework.Controls;
using Xunit;

namespace tests
{
    /// <summary>
    /// Membership in the "app" collection makes xUnit inject the single App fixture and run this
    /// class's tests one after another with the other classes in the collection.
    /// </summary>
    [Collection("app")]
    public class GameLinkTests
    {
        private readonly App app;

        public GameLinkTests(App app)
        {
            this.app = app;
        }

        [Theory]
        [InlineData("t6mp", "BO2 Steam - logged in as ")]
        [InlineData("t6mpv43", "BO2 Redacted - logged in as ")]
        public void TitleNamesTheRunningGame(string build, string title)
        {
            // The game is started before the clicks so it is already running when the window
            // navigates. Only the prefix of the title is checked, and it is polled with App.Until
            // for up to ten seconds because it can change after the clicks return.
            using (new Game(build))
            {
                app.Click("GoToBO2");
                app.Click("GoHome");
                App.Until(() => app.Ui(() => app.Get<Control>("Title2").Text).StartsWith(title), "the title " + title);
            }
        }

        [Theory]
        [InlineData("t6mp")]
        [InlineData("t6mpv43")]
        public void SingleCommandReachesTheGameThroughItsCbufAddText(string build)
        {
            using (Game game = new Game(build))
            {
                app.Ui(() => app.Get<TextBox>("singleCfg").Text = "r_ssao 1; cg_fov 80");
                app.Click("singleSend");
                // With a single part, the whole command, separators included, must appear in one
                // printed line.
                game.Expect("cmd: r_ssao 1; cg_fov 80");
            }
        }

        [Fact]
        public void WithNoGameSendDoesNothingVisible()
        {
            // No game is running here, so the only check is that sending opened no extra form such
            // as a message box: the main window must be the only open form.
            app.Ui(() => app.Get<TextBox>("singleCfg").Text = "r_ssao 1");
            app.Click("singleSend");
            Assert.Equal(1, app.Ui(() => Application.OpenForms.Count));
        }

        [Theory]
        [InlineData("t6mpv43", "mem 0x036224")]
        [InlineData("t6mp", "mem 0x036434")]
        public void ApplySendsTheCfgThenWritesItsFogLinesIntoTheFogBlock(string build, string fogBlock)
        {
            using (Game game = new Game(build))
            {
                // The first line goes out as a command. The z_fog values are expected as writes
                // into the build's fog block: 350 at B8, the first base colour value 1.5 at D8 and
                // its third value 3 at E0, and the third far colour value 6 at F0. The block
                // prefix differs per build, as the InlineData rows show.
                app.Ui(() => app.Get<TextBox>("cfgBox").Text = "r_fog 1\r\nz_fogStartDist 350\r\nz_fogBaseColor 1.5 2 3\r\nz_fogFarColor 4 5 6");
                app.Click("sendCfg");
                game.Expect("cmd: r_fog 1");
                // With two parts, the address prefix and the written value must both appear in the
                // same line.
                game.Expect(fogBlock + "B8:", "-> 350)");
                game.Expect(fogBlock + "D8:", "-> 1.5)");
                game.Expect(fogBlock + "E0:", "-> 3)");
                game.Expect(fogBlock + "F0:", "-> 6)");
            }
        }

        [Fact]
        public void TimescaleBoxSendsItsValue()
        {
            using (Game game = new Game())
            {
                app.Ui(() => app.Get<TextBox>("timeBox").Text = "0.5");
                app.Click("sendTimeBox");
                game.Expect("cmd: timescale 0.5");
            }
        }

        [Theory]
        [InlineData("removeGunToggle", "cg_drawgun 0", "cg_drawgun 1")]
        [InlineData("removePlayersToggle", "r_dobjlimit 0", "r_dobjlimit 1024")]
        [InlineData("ssaoToggle", "r_ssao 1", "r_ssao 0")]
        [InlineData("skyTransitToggle", "r_skyTransition 1", "r_skyTransition 0")]
        [InlineData("greenSkyToggle", "r_modellimit 0; r_clearcolor 0 1 0 0", "r_modellimit 2040; r_clearcolor 0 0 0 1")]
        public void TogglesSendTheirCommands(string toggle, string on, string off)
        {
            // Each checkbox is set directly on the window's thread, so whatever is wired to its
            // Checked change runs. For example, removePlayersToggle must send r_dobjlimit 0 on
            // check and r_dobjlimit 1024 on uncheck.
            using (Game game = new Game())
            {
                // Reading the field by reflection can happen off the window's thread; only the
                // property changes go through Ui.
                CheckBox box = app.Get<CheckBox>(toggle);
                app.Ui(() => box.Checked = true);
                game.Expect("cmd: " + on);
                app.Ui(() => box.Checked = false);
                game.Expect("cmd: " + off);
            }
        }

        [Fact]
        public void GunBarsSendTenthsAndFovBarSendsAndWritesTheFov()
        {
            using (Game game = new Game())
            {
                // The gun bars are sent in tenths: 15 becomes cg_gun_x 1.5 and -5 becomes cg_gun_z
                // -0.5. The fov bar's 100 is sent unchanged and also written to memory as 100.
                app.Ui(() => app.Get<MetroTrackBar>("xBar").Value = 15);
                game.Expect("cmd: cg_gun_x 1.5");
                app.Ui(() => app.Get<MetroTrackBar>("zBar").Value = -5);
                game.Expect("cmd: cg_gun_z -0.5");
                app.Ui(() => app.Get<MetroTrackBar>("fovBar").Value = 100);
                game.Expect("cmd: cg_fov 100");
                game.Expect("mem 0x02A42F40:", "-> 100)");
            }
        }

        [Fact]
        public void FogControlsWriteTheFogBlockOfTheRunningBuildAndAnEmptiedBoxWritesNothing()
        {
            using (Game game = new Game("t6mp"))
            {
                // With the t6mp build, the start bar's 321 lands at B8 of the 0x036434 block, the
                // same slot the cfg test fills from z_fogStartDist.
                app.Ui(() => app.Get<MetroTrackBar>("startBar").Value = 321);
                game.Expect("mem 0x036434B8:", "-> 321)");
                // Emptying startBox and saving is the empty-box case. Typing 322 afterwards must
                // still write 322 to the same address.
                app.Ui(() => app.Get<Control>("startBox").Text = "");
                app.Click("saveFog");
                app.Ui(() => app.Get<Control>("startBox").Text = "322");
                game.Expect("mem 0x036434B8:", "-> 322)");
                // The near colour (250, 0, 125) is expected to write 100 at D8 and 50 at E0, the
                // same first and third colour slots that z_fogBaseColor fills above.
                app.Ui(() => app.Get<Cyotek.Windows.Forms.ColorWheel>("nearColor").Color = Color.FromArgb(250, 0, 125));
                game.Expect("mem 0x036434D8:", "-> 100)");
                game.Expect("mem 0x036434E0:", "-> 50)");
            }
        }

        [Fact]
        public void SsaoBarsWriteTheirValuesAndAnEmptiedBoxWritesNothing()
        {
            using (Game game = new Game())
            {
                // The scale bar's 61 is written unchanged, while the bias bar is written in
                // hundredths: 25 becomes 0.25.
                app.Ui(() => app.Get<MetroTrackBar>("scaleBar").Value = 61);
                game.Expect("mem 0x02A37660:", "-> 61)");
                app.Ui(() => app.Get<MetroTrackBar>("biasBarS").Value = 25);
                game.Expect("mem 0x02A37720:", "-> 0.25)");
                // intensBox is emptied first, and only the later value 0.7 is expected to be
                // written.
                app.Ui(() => app.Get<Control>("intensBox").Text = "");
                app.Ui(() => app.Get<Control>("intensBox").Text = "0.7");
                game.Expect("mem 0x02A37780:", "-> 0.7)");
            }
        }
    }
}
