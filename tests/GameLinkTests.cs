using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using cybefen;
using MetroFramework.Controls;
using Xunit;

namespace tests
{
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
                game.Expect("cmd: r_ssao 1; cg_fov 80");
            }
        }

        [Fact]
        public void WithNoGameSendDoesNothingVisible()
        {
            Game.KillAll();
            app.Ui(() => app.Get<TextBox>("singleCfg").Text = "r_ssao 1");
            app.Click("singleSend");
            Assert.Equal(1, app.Ui(() => Application.OpenForms.Count));
        }

        [Fact]
        public void ApplySendsTheCfgThenWritesItsFogLinesIntoTheFogBlock()
        {
            using (Game game = new Game("t6mpv43"))
            {
                app.Ui(() => app.Get<TextBox>("cfgBox").Text = "r_fog 1\r\nz_fogStartDist 350\r\nz_fogBaseColor 1.5 2 3");
                app.Click("sendCfg");
                game.Expect("cmd: r_fog 1");
                game.Expect("mem 0x036224B8:", "-> 350)");
                game.Expect("mem 0x036224D8:", "-> 1.5)");
                game.Expect("mem 0x036224E0:", "-> 3)");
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
            using (Game game = new Game())
            {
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
        public void FogControlsWriteTheFogBlockOfTheRunningBuild()
        {
            using (Game game = new Game("t6mp"))
            {
                app.Ui(() => app.Get<MetroTrackBar>("startBar").Value = 321);
                game.Expect("mem 0x036434B8:", "-> 321)");
                app.Ui(() => app.Get<Cyotek.Windows.Forms.ColorWheel>("nearColor").Color = Color.FromArgb(250, 0, 125));
                game.Expect("mem 0x036434D8:", "-> 100)");
                game.Expect("mem 0x036434E0:", "-> 50)");
            }
        }

        [Fact]
        public void SsaoBarsWriteTheirValues()
        {
            using (Game game = new Game())
            {
                app.Ui(() => app.Get<MetroTrackBar>("scaleBar").Value = 61);
                game.Expect("mem 0x02A37660:", "-> 61)");
                app.Ui(() => app.Get<MetroTrackBar>("biasBarS").Value = 25);
                game.Expect("mem 0x02A37720:", "-> 0.25)");
            }
        }

        [Fact]
        public void MemoryReadsBackWhatItWrote()
        {
            using (Game game = new Game())
            using (Memory memory = new Memory(Process.GetProcessById(game.Id)))
            {
                IntPtr address = memory.GetAddress("011C7EE0");
                memory.WriteInt32(address, -123456);
                Assert.Equal(-123456, memory.ReadInt32(address));
                memory.WriteFloat(address, 2.5f);
                Assert.Equal(0x40200000u, memory.ReadUInt32(address));
            }
        }
    }
}
