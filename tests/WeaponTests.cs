/*
 * Checks the weapons page against a running game: model and animation names that the page's scans
 * found are read back from game memory after the buttons rewrite them. ReadName does the reading,
 * while the tests reach the form's scan result lists and combo boxes through the shared App. With
 * no game running, the buttons must leave the form unchanged and open no dialog.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using cybefen;
using Xunit;

namespace tests
{
    [Collection("app")]
    public class WeaponTests
    {
        private readonly App app;

        public WeaponTests(App app)
        {
            this.app = app;
        }

        /// <summary>
        /// Reads 64 bytes as ASCII and cuts at the first NUL; if those bytes hold no NUL, IndexOf
        /// returns -1 and Substring throws.
        /// </summary>
        private static string ReadName(Game game, IntPtr address)
        {
            using (Memory memory = new Memory(Process.GetProcessById(game.Id)))
            {
                string text = Encoding.ASCII.GetString(memory.ReadBytes(address, 64));
                return text.Substring(0, text.IndexOf('\0'));
            }
        }

        [Fact]
        public void ChangeAnimationRewritesTheFoundNamesOfEachRifleWithANameThatFits()
        {
            using (Game game = new Game())
            {
                // Clearing DSR50Reload lets the wait below tell when the scans started by opening
                // the page have filled it again, within the limit of 60 passed to Until.
                app.Set("DSR50Reload", null);
                app.OpenFromHomeMenu("wEAPONSToolStripMenuItem");
                App.Until(() => app.Get<List<IntPtr>>("DSR50Reload") != null, "the scans", 60);
                Assert.Equal(2, app.Get<List<IntPtr>>("BALFR").Count);
                Assert.Equal(3, app.Get<List<IntPtr>>("DSRModel").Count);

                ComboBox names = app.Get<ComboBox>("animsToChange");
                // Limit is the longest allowed name length in the list for that rifle, and each
                // Pick fits it; for example, sig556 has 6 characters against ballista's 7.
                var cases = new[]
                {
                    new { Rifle = "ballista", Name = "ballista", Limit = 7, Pick = "sig556", Reload = "BALReload", FirstRaise = "BALFR" },
                    new { Rifle = "svuAS", Name = "svu_as", Limit = 6, Pick = "type95", Reload = "SVUReload", FirstRaise = "SVUFR" },
                    new { Rifle = "dsr50", Name = "dsr50", Limit = 5, Pick = "tar21", Reload = "DSR50Reload", FirstRaise = "DSR50FR" },
                    new { Rifle = "xpr50", Name = "xpr50", Limit = 5, Pick = "xm8", Reload = "XPR50Reload", FirstRaise = "XPR50FR" }
                };
                foreach (var rifle in cases)
                {
                    app.Ui(() => app.Get<RadioButton>(rifle.Rifle).Checked = true);
                    // OnDropDown is protected, so reflection raises the drop-down as a user
                    // opening the list would, and the names shown for the checked rifle are then
                    // checked.
                    app.Ui(() => typeof(ComboBox).GetMethod("OnDropDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(names, new object[] { EventArgs.Empty }));
                    Assert.All(app.Ui(() => names.Items.Cast<string>().ToArray()), item => Assert.InRange(item.Length, 1, rifle.Limit));
                    foreach (string type in new[] { "Reload", "First Raise" })
                    {
                        app.Ui(() =>
                        {
                            app.Get<ComboBox>("animations").SelectedItem = type;
                            names.SelectedItem = rifle.Pick;
                        });
                        // Every address found for that rifle and animation type must now hold
                        // viewmodel_ plus the pick and suffix, for example
                        // viewmodel_sig556_reload.
                        app.Click("changeAnim");
                        string suffix = type == "Reload" ? "_reload" : "_first_raise";
                        foreach (IntPtr address in app.Get<List<IntPtr>>(type == "Reload" ? rifle.Reload : rifle.FirstRaise))
                            Assert.Equal("viewmodel_" + rifle.Pick + suffix, ReadName(game, address));
                    }
                }
                app.Home();
            }
        }

        [Fact]
        public void RemoveScopeWritesTheUnscopedModelAtTheWeaponModelPointer()
        {
            using (Game game = new Game("t6mpv43"))
            {
                app.Click("removeScope");
                // The address is also printed in hex without the 0x prefix, so 0x01400000 appears
                // as 1400000.
                Assert.Equal("t6_wpn_sniper_ballista_view", ReadName(game, new IntPtr(0x01400000)));
                Assert.StartsWith("1400000", app.Ui(() => app.Get<Control>("richTextBox1").Text));
            }
        }

        [Fact]
        public void WithNoGameRunningTheWeaponButtonsDoNothing()
        {
            // The text box is emptied first so that any output from either button would show.
            app.Ui(() => app.Get<Control>("richTextBox1").Text = "");
            app.Click("removeScope");
            app.Click("changeAnim");
            Assert.Equal("", app.Ui(() => app.Get<Control>("richTextBox1").Text));
            // Only the main form is open, so neither button opened a dialog.
            Assert.Equal(1, app.Ui(() => Application.OpenForms.Count));
        }
    }
}
