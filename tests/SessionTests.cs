/*
 * Checks what the program keeps between sessions: cfg files and their recent list, binds, save-all
 * records, the restored last session, favourites, the login cache, the settings dialog, and the
 * log out and reset actions. Tests that need a closed and reopened program go through Driver.Run.
 * It takes steps such as set:, click:, get:, file:, sleep:, settings: and close, and returns each
 * get: value as a string under the name that follows get:. The other tests use the shared App
 * window. Saved state is read back by decrypting with Crypting or Crypting2, depending on the
 * record.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using console;
using console.Properties;
using MetroFramework.Components;
using MetroFramework.Controls;
using MainMenu = console.MainMenu;
using Xunit;

namespace tests
{
    [Collection("app")]
    public class SessionTests
    {
        private readonly App app;

        public SessionTests(App app)
        {
            this.app = app;
        }

        /// <summary>
        /// State files are looked up in Driver.StateFolder.
        /// </summary>
        private static string State(string file)
        {
            return Path.Combine(Driver.StateFolder, file);
        }

        private static void FreshState()
        {
            foreach (string file in App.StateFiles)
                File.Delete(State(file));
        }

        /// <summary>
        /// Reads login.cashe one line per record; the tests pick records out of it by index.
        /// </summary>
        private static string[] Cache()
        {
            return File.ReadAllLines(State("login.cashe"));
        }

        private string Field(string name)
        {
            return app.Ui(() => app.Get<Control>(name).Text);
        }

        [Fact]
        public void CfgFilesLoadAppendDropAndSaveAndTheSettingsDialogListsTheLoads()
        {
            // Loading replaces the box with the first file, and appending adds the second after a
            // newline. Dropping the second file afterwards leaves only its text, so a drop
            // replaces rather than appends.
            string first = App.TempFile(".cfg");
            string second = App.TempFile(".cfg");
            File.WriteAllText(first, "r_ssao 1");
            File.WriteAllText(second, "cg_fov 80");
            app.ClickThroughDialog("loadCfg", App.FileName(first));
            Assert.Equal("r_ssao 1", Field("cfgBox"));
            app.ThroughDialog(() => app.Get<ToolStripMenuItem>("aPPENDToolStripMenuItem").PerformClick(), App.FileName(second));
            Assert.Equal("r_ssao 1" + Environment.NewLine + "cg_fov 80", Field("cfgBox"));

            Control box = app.Get<Control>("cfgBox");
            // The drop carries the file path as FileDrop data, and OnDragDrop is invoked by
            // reflection so the box's DragDrop handlers run as for a real drop.
            DragEventArgs drop = new DragEventArgs(new DataObject(DataFormats.FileDrop, new[] { second }), 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy);
            app.Ui(() => typeof(Control).GetMethod("OnDragDrop", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(box, new object[] { drop }));
            Assert.Equal("cg_fov 80", Field("cfgBox"));

            string saved = App.TempFile(".cfg");
            // The saved file ends with a newline after the box text.
            app.ClickThroughDialog("saveCfg", App.FileName(saved));
            Assert.Equal("cg_fov 80" + Environment.NewLine, File.ReadAllText(saved));

            string[] recent = null;
            // The settings dialog is modal; the answer copies its only ListBox and closes it, and
            // both loaded file names must appear in the copied list.
            app.ClickThroughDialog("HomeSettings", dialog =>
            {
                recent = App.All(dialog).OfType<ListBox>().Single().Items.Cast<string>().ToArray();
                dialog.Close();
            });
            Assert.Contains(recent, entry => entry.Contains(Path.GetFileName(first)));
            Assert.Contains(recent, entry => entry.Contains(Path.GetFileName(second)));
        }

        [Fact]
        public void BindsAreRewrittenOnAddEditAndDeleteAndComeBackAfterARestart()
        {
            FreshState();
            var shown = Driver.Run(
                "set:KeyBox.Text=F5", "set:FuncBox.SelectedIndex=0", "click:MainBind",
                "set:KeyBox.Text=F6", "set:FuncBox.SelectedIndex=1", "click:MainBind",
                "set:BindList.SelectedIndex=0", "click:EditBind", "set:KeyCFGBox.Text=r_ssao 1", "click:EditBind",
                "set:KeyBox.Text=F7", "set:KeyCFGBox.Text=cg_gun_x -1", "click:MainBind",
                "set:BindList.SelectedIndex=1", "click:DeleteBind",
                "set:BindList.SelectedIndex=1", "click:EditBind", "get:KeyCFGBox.Text", "click:EditBind",
                "get:BindList.Items", "close");
            Assert.Equal("cg_gun_x -1", shown["KeyCFGBox.Text"]);
            Assert.Equal("F5-r_ssao 1;|F7-cg_gun_x -1;", shown["BindList.Items"]);
            Assert.Equal(new[] { "F5-r_ssao 1;", "F7-cg_gun_x -1;" }, File.ReadAllLines(State("binds.hk")));
            Assert.Equal("F5-r_ssao 1;F7-cg_gun_x -1;", Crypting.DeCrypt(Cache()[8]));

            Assert.Equal("F5-r_ssao 1;|F7-cg_gun_x -1;", Driver.Run("get:BindList.Items")["BindList.Items"]);
        }

        [Fact]
        public void SaveAllAndLoadAllBringBackEveryField()
        {
            // Eight fields on different pages are set, saved as a 39-field record, set to other
            // values, and then loaded again.
            app.Ui(() =>
            {
                app.Get<Control>("cfgBox").Text = "r_ssao 1";
                app.Get<NumericUpDown>("ManualNear1").Value = 11;
                app.Get<CheckBox>("ssaoToggle").Checked = true;
                app.Get<MetroTrackBar>("radBar").Value = 21;
                app.Get<MetroTrackBar>("dofBar3").Value = 5000;
                app.Get<CheckBox>("skyTransitToggle").Checked = true;
                app.Get<MetroTrackBar>("brightBar").Value = 33;
                app.Get<Cyotek.Windows.Forms.ColorWheel>("sunColor").Color = Color.FromArgb(10, 20, 30);
            });
            string file = App.TempFile(".bo2");
            app.ClickThroughDialog("SaveAll", App.FileName(file));
            string record = Crypting2.DeCrypt(File.ReadAllText(file));
            Assert.Equal(39, record.Split('|').Length);

            app.Ui(() =>
            {
                app.Get<Control>("cfgBox").Text = "";
                app.Get<NumericUpDown>("ManualNear1").Value = 0;
                app.Get<CheckBox>("ssaoToggle").Checked = false;
                app.Get<MetroTrackBar>("radBar").Value = 5;
                app.Get<MetroTrackBar>("dofBar3").Value = 100;
                app.Get<CheckBox>("skyTransitToggle").Checked = false;
                app.Get<MetroTrackBar>("brightBar").Value = 10;
                app.Get<Cyotek.Windows.Forms.ColorWheel>("sunColor").Color = Color.White;
            });
            app.ClickThroughDialog("LoadAll", App.FileName(file));
            string again = App.TempFile(".bo2");
            App.Until(() =>
            {
                // SAVEALL is called with false and a path, so no dialog is answered. Polling
                // repeats it until the new record equals the first, which happens only when every
                // saved field has come back.
                app.Call("SAVEALL", false, again);
                return Crypting2.DeCrypt(File.ReadAllText(again)) == record;
            }, "every field back");
        }

        [Fact]
        public void RestoreLastSessionBringsBackTheFieldsOfTheSessionClosedBefore()
        {
            // The first run sets four fields and closes. The second adds a bind before restoring,
            // waits 1000 ms, and then reads the four fields, whose values come back as strings
            // such as "5000" and "True".
            FreshState();
            Driver.Run("set:cfgBox.Text=r_ssao 1", "set:dofBar3.Value=5000", "set:ManualNear1.Value=11", "set:toggleDof.Checked=True", "close");
            var shown = Driver.Run("set:KeyBox.Text=F5", "set:FuncBox.SelectedIndex=0", "click:MainBind", "click:RestoreSession", "sleep:1000", "get:cfgBox.Text", "get:dofBar3.Value", "get:ManualNear1.Value", "get:toggleDof.Checked");
            Assert.Equal("r_ssao 1", shown["cfgBox.Text"]);
            Assert.Equal("5000", shown["dofBar3.Value"]);
            Assert.Equal("11", shown["ManualNear1.Value"]);
            Assert.Equal("True", shown["toggleDof.Checked"]);
        }

        [Fact]
        public void ReturnToDefaultSendsTheDefaultsAndResetsTheControls()
        {
            // RestoreAll must send DEFAULTCFG and reset the controls: both toggles off, scaleBar
            // to 50, dofBar1 to 2 and distBox to "36000".
            using (Game game = new Game())
            {
                app.Ui(() =>
                {
                    app.Get<CheckBox>("ssaoToggle").Checked = true;
                    app.Get<MetroTrackBar>("dofBar1").Value = 7;
                    app.Get<MetroTrackBar>("scaleBar").Value = 44;
                    app.Get<CheckBox>("removeGunToggle").Checked = true;
                });
                app.Click("RestoreAll");
                game.Expect("cmd: " + Settings.Default.DEFAULTCFG);
                Assert.False(app.Ui(() => app.Get<CheckBox>("ssaoToggle").Checked || app.Get<CheckBox>("removeGunToggle").Checked));
                Assert.Equal(50, app.Ui(() => app.Get<MetroTrackBar>("scaleBar").Value));
                Assert.Equal(2, app.Ui(() => app.Get<MetroTrackBar>("dofBar1").Value));
                Assert.Equal("36000", Field("distBox"));
            }
        }

        [Fact]
        public void ClosingWritesFavouritesTheCacheAndTheAutoSaveAndFavouritesComeBack()
        {
            FreshState();
            Driver.Run("set:ID32.Text=4242", "set:profName.Text=Player One", "click:addFav", "set:MainMenu.save=True", "close");
            Assert.Equal(new[] { "4242=Player One" }, File.ReadAllLines(State("SteamID.txt")));
            Assert.Equal(Environment.UserName, Crypting.DeCrypt(Cache()[0]));
            Assert.Equal(39, Crypting2.DeCrypt(File.ReadAllText(State("auto save.bo2"))).Split('|').Length);

            Assert.Equal("4242=Player One", Driver.Run("get:FavoritePlayers.Items")["FavoritePlayers.Items"]);
        }

        [Fact]
        public void TheCacheKeepsTheSessionInSavesOrderAndItComesBack()
        {
            FreshState();
            string cfg = App.TempFile(".cfg");
            File.WriteAllText(cfg, "r_ssao 1");
            Driver.Run("set:MainMenu.themez=Light", "set:MainMenu.stylez=Blue", "set:MainMenu.fontz=Large",
                "file:loadCfg=" + cfg, "set:idez.Text=4242", "set:dofBar3.Value=5000", "close");
            string[] lines = Cache();
            Assert.Equal(12, lines.Length);
            Assert.Equal(new[] { Environment.UserName, Environment.MachineName, "Light", "Blue", "Large", "false", "false", "False", "none" },
                lines.Take(9).Select(Crypting.DeCrypt));
            Assert.Equal("5000", Crypting2.DeCrypt(lines[9]).Split('|')[21]);
            Assert.Contains(Path.GetFileName(cfg), Crypting2.DeCrypt(lines[10]));
            Assert.Equal("4242", Crypting2.DeCrypt(lines[11]));

            var shown = Driver.Run("get:themeLab.Text", "get:styleLab.Text", "get:cfgBox.Font", "get:InfoForm.getCfg", "get:InfoForm.OwnSteamID", "get:CurrID.Text");
            Assert.Equal("Light", shown["themeLab.Text"]);
            Assert.Equal("Blue", shown["styleLab.Text"]);
            Assert.Contains("Size=14", shown["cfgBox.Font"]);
            Assert.Contains(Path.GetFileName(cfg), shown["InfoForm.getCfg"]);
            Assert.Equal("4242", shown["InfoForm.OwnSteamID"]);
            Assert.Equal(Environment.UserName + Environment.MachineName, shown["CurrID.Text"]);
        }

        [Fact]
        public void SettingsDialogAppliesThemeStyleFontResizableAndAutoSave()
        {
            try
            {
                app.Home();
                // Home makes the home panel shown. The right-click then runs inside
                // ThroughDialog's action on the window's thread, because the item it picks opens
                // the modal settings dialog.
                app.ThroughDialog(() => app.FromHomePanelMenu("sETTINGSToolStripMenuItem2"), dialog =>
                {
                    ComboBox[] choices = App.All(dialog).OfType<ComboBox>().ToArray();
                    choices[0].SelectedItem = "Light";
                    choices[1].SelectedItem = "Blue";
                    choices[2].SelectedItem = "Large";
                    foreach (CheckBox box in App.All(dialog).OfType<CheckBox>())
                        box.Checked = true;
                    dialog.Close();
                });
                Assert.Equal("Light", MetroStyleManager.Default.Theme);
                Assert.Equal(Color.FromArgb(238, 238, 238), app.Ui(() => app.Form.BackColor));
                Assert.Equal("Blue", MetroStyleManager.Default.Style);
                Assert.Equal(14f, app.Ui(() => app.Get<Control>("cfgBox").Font.Size));
                Assert.Equal("True", MainMenu.save);
                app.Click("GoToBO2");
                // With resizable ticked, growing the window to 600 by 500 must make "all" 590 by
                // 460.
                app.Ui(() => app.Form.Size = new Size(600, 500));
                Assert.True(app.Ui(() => app.Form.Resizable));
                Assert.Equal(new Size(590, 460), app.Ui(() => app.Get<Control>("all").Size));
            }
            finally
            {
                // The static settings and the labels are put back to Dark, BRED, Small, not
                // resizable and no auto save, so later tests in the shared window start from those
                // values.
                MainMenu.rez = "false";
                MainMenu.save = "False";
                app.Ui(() =>
                {
                    app.Get<Control>("themeLab").Text = MainMenu.themez = "Dark";
                    app.Get<Control>("styleLab").Text = MainMenu.stylez = "BRED";
                    app.Get<Control>("fontLab").Text = MainMenu.fontz = "Small";
                });
                app.Home();
            }
        }

        [Fact]
        public void ResetDeletesTheSavedStateAndLogOutTheCacheAndBothRestart()
        {
            // After LOG OUT, binds.hk must remain, while the cache rewritten after the restart
            // must hold Dark as its theme line even though Light was set before. It is polled
            // because it appears only after the restart.
            FreshState();
            Driver.Run("set:KeyBox.Text=F5", "set:FuncBox.SelectedIndex=0", "click:MainBind", "set:MainMenu.themez=Light", "close");
            Driver.Run("settings:LOG OUT");
            Assert.True(File.Exists(State("binds.hk")));
            App.Until(() => File.Exists(State("login.cashe")) && Crypting.DeCrypt(Cache()[2]) == "Dark", "a first login after the restart");

            Driver.Run("set:ID32.Text=4242", "set:profName.Text=Player One", "click:addFav", "close");
            // RESET CONSOLE must delete the binds and favourites files, and the cache written
            // after the restart must have 8 lines.
            Driver.Run("settings:RESET CONSOLE");
            Assert.False(File.Exists(State("binds.hk")) || File.Exists(State("SteamID.txt")));
            App.Until(() => File.Exists(State("login.cashe")) && Cache().Length == 8, "a first login after the restart");
        }

        [Fact]
        public void FogAndSsaoFilesBringBackTheirValues()
        {
            // SyncFogColors is switched off before the fog colour fields get separate values.
            app.Ui(() =>
            {
                app.Get<CheckBox>("SyncFogColors").Checked = false;
                app.Get<MetroTrackBar>("startBar").Value = 150;
                app.Get<MetroTrackBar>("distBar").Value = 9000;
                app.Get<MetroTrackBar>("BExpoBar").Value = 15;
                app.Get<NumericUpDown>("ManualFar2").Value = 20;
                app.Get<NumericUpDown>("ManualNear3").Value = 60;
                app.Get<MetroTrackBar>("radBar").Value = 20;
                app.Get<MetroTrackBar>("biasBarS").Value = 30;
            });
            string fog = App.TempFile(".zfog");
            string ssao = App.TempFile(".aye");
            app.ClickThroughDialog("saveFog", App.FileName(fog));
            app.ClickThroughDialog("saveSsao", App.FileName(ssao));
            // getDefFog resets the fog controls and the SSAO bars are changed by hand, so the
            // loads must restore both sets. The bias bar's 30 reads back in biasBox as 0.3.
            app.Click("getDefFog");
            app.Ui(() =>
            {
                app.Get<MetroTrackBar>("radBar").Value = 5;
                app.Get<MetroTrackBar>("biasBarS").Value = 5;
            });
            app.ClickThroughDialog("loadFog", App.FileName(fog));
            app.ClickThroughDialog("loadSsao", App.FileName(ssao));
            Assert.Equal(150, app.Ui(() => app.Get<MetroTrackBar>("startBar").Value));
            Assert.Equal(9000, app.Ui(() => app.Get<MetroTrackBar>("distBar").Value));
            Assert.Equal(15, app.Ui(() => app.Get<MetroTrackBar>("BExpoBar").Value));
            Assert.Equal(20, app.Ui(() => app.Get<NumericUpDown>("ManualFar2").Value));
            Assert.Equal(60, app.Ui(() => app.Get<NumericUpDown>("ManualNear3").Value));
            Assert.Equal(20, app.Ui(() => app.Get<MetroTrackBar>("radBar").Value));
            Assert.Equal("0.3", Field("biasBox"));
        }
    }
}
