/*
 * Drives the theatre and demo features of the shared App against a running game. Each test checks
 * the effect through console commands and memory writes the game reports, values read from game
 * memory, and the form's controls. The tests move the demo by writing DemoTick straight into
 * memory, then click buttons and wait with App.Until for the result. ProfilePages starts a local
 * profile server on a free port and points the default web proxy at it, so profile lookups reach
 * that server while it runs. Several tests switch off the toggles they set, because tests in the
 * app collection share one App.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using console;
using console.Properties;
using cybefen;
using Xunit;

namespace tests
{
    /// <summary>
    /// The profile page stand-in (stubs/steam/server.py), the program's web proxy while it runs.
    /// </summary>
    public sealed class ProfilePages : IDisposable
    {
        /// <summary>
        /// The process running the profile script, killed in Dispose.
        /// </summary>
        private readonly Process server;

        public ProfilePages()
        {
            // Binding to port 0 lets the system pick a free port; the port is read back and
            // released so the script can listen on it.
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            string script = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs/steam/server.py");
            server = Process.Start(new ProcessStartInfo("python3", "\"" + script + "\" " + port) { UseShellExecute = false });
            // Later web requests that use the default proxy go to this server, so profile lookups
            // are answered locally.
            WebRequest.DefaultWebProxy = new WebProxy("127.0.0.1", port);
            // Process.Start returns before the script listens, so this polls until a TCP connect
            // succeeds and no test queries too early.
            App.Until(() =>
            {
                try
                {
                    new TcpClient("127.0.0.1", port).Close();
                    return true;
                }
                catch (SocketException)
                {
                    return false;
                }
            }, "the profile pages");
        }

        public void Dispose()
        {
            server.Kill();
        }
    }

    [Collection("app")]
    public class TheatreTests
    {
        /// <summary>
        /// Game memory addresses that the tests read or write directly; the expected mem lines
        /// below use the same Pause address.
        /// </summary>
        private const int Pause = 0x02A4C7E0;
        private const int DemoTick = 0x00800000;
        private readonly App app;

        public TheatreTests(App app)
        {
            this.app = app;
        }

        /// <summary>
        /// Opens a Memory on the game's process for each call and disposes it through the using
        /// block afterwards.
        /// </summary>
        private static void Write(Game game, int address, int value)
        {
            using (Memory memory = new Memory(Process.GetProcessById(game.Id)))
                memory.WriteInt32(new IntPtr(address), value);
        }

        private static int Read(Game game, int address)
        {
            using (Memory memory = new Memory(Process.GetProcessById(game.Id)))
                return memory.ReadInt32(new IntPtr(address));
        }

        /// <summary>
        /// Short form of app.Get for controls typed as T.
        /// </summary>
        private T Control<T>(string name) where T : Control
        {
            return app.Get<T>(name);
        }

        [Fact]
        public void TickShowsAndMovesAndGoToJumpsBackToTheRememberedTick()
        {
            using (Game game = new Game("t6mpv43"))
            {
                app.Ui(() => Control<CheckBox>("enableTick").Checked = true);
                string before = null;
                // The first wait stores the label text once it shows a tick; the second waits for
                // a different text, which proves the tick updates.
                App.Until(() => (before = app.Ui(() => Control<Control>("CurrTick").Text)).StartsWith("Current tick: "), "the tick");
                App.Until(() => app.Ui(() => Control<Control>("CurrTick").Text) != before, "the tick to move");
                app.Click("RememberTick");
                int remembered = app.Get<int>("rememberedT");
                // A positive value shows a tick was actually captured before the demo is moved.
                Assert.True(remembered > 0);
                // Moving the demo back to tick 5 leaves the remembered tick ahead, so GoToTick has
                // to move the demo forward.
                Write(game, DemoTick, 5);
                app.Click("GoToTick");
                // The jump is over when the TickLoop timer stops; the demo may have played on
                // since then, hence the 2000-tick allowance above the remembered tick.
                App.Until(() => !app.Ui(() => app.Get<System.Windows.Forms.Timer>("TickLoop").Enabled), "the jump to end");
                Assert.InRange(Read(game, DemoTick), remembered, remembered + 2000);
                // Switched off again because the following tests share the same form.
                app.Ui(() => Control<CheckBox>("enableTick").Checked = false);
            }
        }

        /// <summary>Turns auto mode on with the clip times cleared, as a user starting a clip.</summary>
        private void StartAutoMode()
        {
            app.Call("FindGame");
            // A click on an empty clip time records the current tick, which the tests below rely
            // on, so only a time that is already set is clicked, to clear it.
            if (app.Get<string>("TickStart") != "") app.Click("startClipTime");
            if (app.Get<string>("TickEnd") != "") app.Click("endClipTime");
            app.Ui(() => Control<CheckBox>("AutoModeToggle").Checked = true);
        }

        [Fact]
        public void AutoModeAppliesTheFunctionBetweenTheClipTimesAndPausesAtTheEnd()
        {
            using (Game game = new Game("t6mpv43"))
            {
                StartAutoMode();
                app.Ui(() =>
                {
                    Control<Control>("cfgBox").Text = "r_auto 1";
                    Control<RadioButton>("function2").Checked = true;
                });
                // The clip runs from tick 1000 to 2500; the labels are expected to show these as
                // 00:01 and 00:02.
                Write(game, DemoTick, 1000);
                app.Click("startClipTime");
                Write(game, DemoTick, 2500);
                app.Click("endClipTime");
                Assert.StartsWith("SINCE 00:01", app.Ui(() => Control<Control>("startClipTime").Text));
                Assert.StartsWith("TO 00:02", app.Ui(() => Control<Control>("endClipTime").Text));

                // With the demo before the clip start, auto mode is expected to speed the game up
                // with timescale 9.
                Write(game, DemoTick, 0);
                game.Expect("cmd: timescale 9");
                // Switching auto mode off must stop timerStarter; it is then switched on again to
                // run the whole clip.
                app.Ui(() => Control<CheckBox>("AutoModeToggle").Checked = false);
                Assert.False(app.Ui(() => app.Get<System.Windows.Forms.Timer>("timerStarter").Enabled));
                app.Ui(() => Control<CheckBox>("AutoModeToggle").Checked = true);
                // This pass expects the speed-up, then the cfgBox text that function2 applies,
                // then green screen on and off, and finally 1 written at Pause.
                Write(game, DemoTick, 0);
                game.Expect("cmd: timescale 9");
                game.Expect("cmd: r_auto 1");
                game.Expect("cmd: " + Settings.Default.green_screen_on);
                game.Expect("cmd: " + Settings.Default.green_screen_off);
                game.Expect("mem 0x02A4C7E0:", "-> 0x00000001");
                // Defaults are restored for the tests that share the form.
                app.Ui(() =>
                {
                    Control<CheckBox>("AutoModeToggle").Checked = false;
                    Control<RadioButton>("function1").Checked = true;
                });
            }
        }

        [Fact]
        public void ConsistencyRunRecordsAPassWithoutAndThenAPassWithGreenScreen()
        {
            using (Game game = new Game("t6mpv43"))
            {
                StartAutoMode();
                app.Ui(() =>
                {
                    Control<CheckBox>("recordConsis").Checked = true;
                    // frapsKey_KeyDown is private, so reflection invokes it to act as pressing
                    // Shift+F9 in the frapsKey box.
                    app.Form.GetType().GetMethod("frapsKey_KeyDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                        .Invoke(app.Form, new object[] { Control<Control>("frapsKey"), new KeyEventArgs(Keys.F9 | Keys.Shift) });
                    Control<CheckBox>("regConsis").Checked = true;
                    Control<CheckBox>("greenConsis").Checked = true;
                });
                // The clip runs from tick 1000 to 2000.
                Write(game, DemoTick, 1000);
                app.Click("startClipTime");
                Write(game, DemoTick, 2000);
                app.Click("endClipTime");

                // Rewinding to 0 starts the first pass, and isRecorded1 marks its end.
                Write(game, DemoTick, 0);
                App.Until(() => app.Get<bool>("isRecorded1"), "the first pass");
                // Pause still at 0 and gsToggle1 off show that the first pass neither paused the
                // demo nor used the green screen.
                Assert.Equal(0, Read(game, Pause));
                Assert.False(app.Ui(() => Control<CheckBox>("gsToggle1").Checked));
                // A second rewind runs the green-screen pass, which ends by writing 1 at Pause.
                Write(game, DemoTick, 0);
                game.Expect("cmd: " + Settings.Default.green_screen_on);
                game.Expect("cmd: " + Settings.Default.green_screen_off);
                game.Expect("mem 0x02A4C7E0:", "-> 0x00000001");
                Assert.True(app.Get<bool>("isRecorded2"));
                app.Ui(() =>
                {
                    Control<CheckBox>("recordConsis").Checked = false;
                    Control<CheckBox>("AutoModeToggle").Checked = false;
                });
            }
        }

        [Fact]
        public void StreamsStartWithNormalSettingsAndStop()
        {
            using (Game game = new Game("t6mpv43"))
            {
                // The value of the radius bar is expected to reach game memory, seen as 17 in the
                // reported write.
                app.Ui(() => app.Get<MetroFramework.Controls.MetroTrackBar>("radBar").Value = 17);
                game.Expect("mem 0x02A376C0:", "-> 17)");
                // Starting streams is expected to send these settings commands and memory writes
                // and to set isRecording; stopping clears it.
                app.Click("startStreams");
                game.Expect("cmd: cg_useColorControl 1");
                game.Expect("cmd: r_exposureTweak 1");
                game.Expect("mem 0x02A3CC40:", "-> 0.1)");
                game.Expect("cmd: r_dof_enable 0");
                game.Expect("mem 0x02A3BD40:", "-> 0x00000002");
                Assert.True(app.Get<bool>("isRecording"));
                app.Click("stopStreams");
                Assert.False(app.Get<bool>("isRecording"));
            }
        }

        [Fact]
        public void ViewingAPlayersFilmsShowsTheProfileAndSwitchesThePlayer()
        {
            // The profile server must be up before any lookup; it is disposed after the game.
            using (new ProfilePages())
            using (Game game = new Game("t6mp"))
            {
                app.OpenFromHomeMenu("tHATREToolStripMenuItem");
                app.Ui(() => Control<Control>("SteamLink").Text = "http://steamcommunity.com/id/first_player");
                app.Click("getSteamID");
                // The three IDs agree with each other: 39734273 is 2 × 19867136 + 1, matching the
                // 0:1:19867136 form.
                Assert.Equal("76561198000000001", app.Ui(() => Control<Control>("ID64").Text));
                Assert.Equal("39734273", app.Ui(() => Control<Control>("ID32").Text));
                Assert.Equal("STEAM_0:1:19867136", app.Ui(() => Control<Control>("ID1").Text));
                Assert.Equal("First Player", app.Ui(() => Control<Control>("profName").Text));
                Assert.Equal("http://steamcommunity.com/avatars/76561198000000001.jpg", app.Ui(() => Control<PictureBox>("SteamAvatar").ImageLocation));
                Assert.True(app.Ui(() => Control<Control>("SteamDataPanel").Visible && !Control<Control>("AwaitForSteam").Visible));
                // The write is the 32-bit ID in hex: 0x025E4C01 is 39734273.
                game.Expect("mem 0x03051CA8:", "-> 0x025E4C01");

                // A link that is not a number is looked up first, then the numeric ID 52079950;
                // addFav stores the name returned for that ID as ID=name.
                app.Ui(() => Control<Control>("SteamLink").Text = "fan");
                app.Click("getSteamID");
                app.Ui(() => Control<Control>("SteamLink").Text = "52079950");
                app.Click("getSteamID");
                Assert.Equal("Theatre Fan", app.Ui(() => Control<Control>("profName").Text));
                app.Click("addFav");
                Assert.Contains("52079950=Theatre Fan", app.Ui(() => Control<ComboBox>("FavoritePlayers").Items.Cast<string>().ToArray()));

                // With the link empty, the lookup uses the favourite's text; ID32, set to 1
                // beforehand, must become 52079950, the part before the equals sign, even though
                // the name after it differs from the stored one.
                app.Ui(() =>
                {
                    Control<Control>("SteamLink").Text = "";
                    Control<ComboBox>("FavoritePlayers").Text = "52079950=Theatre Fan 2";
                    Control<Control>("ID32").Text = "1";
                });
                app.Click("getSteamID");
                Assert.Equal("52079950", app.Ui(() => Control<Control>("ID32").Text));

                // returnID writes OwnSteamID to the same address: 0x00000309 is 777.
                InfoForm.OwnSteamID = "777";
                app.Click("returnID");
                game.Expect("mem 0x03051CA8:", "-> 0x00000309");
            }
        }

        [Fact]
        public void WithNoLinkNorFavouriteNothingHappensAndNoPlayerCannotBeAdded()
        {
            app.Ui(() =>
            {
                Control<Control>("SteamLink").Text = "";
                Control<ComboBox>("FavoritePlayers").Text = "";
                // AwaitForSteam is hidden first, so if it is still hidden after the click, no
                // lookup started.
                Control<Control>("AwaitForSteam").Visible = false;
            });
            app.Click("getSteamID");
            Assert.False(app.Ui(() => Control<Control>("AwaitForSteam").Visible));

            // An ID32 of 0 is expected to be refused, so addFav only shows a message.
            app.Ui(() => Control<Control>("ID32").Text = "0");
            string message = null;
            app.ClickThroughDialog("addFav", App.Message(text => message = text));
            Assert.Equal("Unable to add player", message);
        }

        [Fact]
        public void SaveDemoFetchesTheGamesDemoAndLoadDemoPutsOneInItsFolderOrSaysWhyNot()
        {
            // The temp file receives the downloaded demo and is loaded back later.
            string saved = App.TempFile(".demo");
            string message = null;
            using (Game game = new Game("t6mp"))
            {
                string suggested = null;
                app.ClickThroughDialog("saveDemo", dialog =>
                {
                    // The file name box is the plain ComboBox with DropDown style, and the exact
                    // type check skips subclasses; its text is the suggested name, read before
                    // App.FileName fills in the temp path.
                    suggested = App.All(dialog).OfType<ComboBox>().Single(box => box.GetType() == typeof(ComboBox) && box.DropDownStyle == ComboBoxStyle.DropDown).Text;
                    App.FileName(saved)(dialog);
                });
                // The suggestion is the 18-character prefix plus 22 more characters, 40 in all.
                Assert.StartsWith("demo_nuketown_tdm_", suggested);
                Assert.Equal(40, suggested.Length);
                // After the save dialog, a message box reports the download.
                app.Answer(App.Message(text => message = text));
                Assert.Contains("Download Completed", message);
                string folder = Functions.GameDemoFolder();
                // The saved bytes must equal the demo file under the suggested name in the game's
                // demo folder.
                Assert.Equal(File.ReadAllBytes(Path.Combine(folder, suggested + ".demo")), File.ReadAllBytes(saved));

                // Loading copies the file into the demo folder under its own file name.
                app.ClickThroughDialog("loadDemo", App.FileName(saved), App.Message(text => message = text));
                Assert.Equal("Successfully loaded demo", message);
                Assert.True(File.Exists(Path.Combine(folder, Path.GetFileName(saved))));
            }
            // This runs after the game is disposed, so loading fails and the message reports an
            // exception.
            app.ClickThroughDialog("loadDemo", App.FileName(saved), App.Message(text => message = text));
            Assert.Contains("Exception", message);
        }
    }
}
