/*
 * Checks the main window as it first appears, then checks that a freshly started program passes
 * its first sun direction and depth-of-field changes on to a running game as console commands.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace tests
{
    [Collection("app")]
    public class StartTests
    {
        private readonly App app;

        public StartTests(App app)
        {
            this.app = app;
        }

        [Fact]
        public void WindowOpensOnHomePanelGreetingTheUser()
        {
            Assert.True(app.Ui(() => app.Get<Control>("HomePanel").Visible));
            Assert.False(app.Ui(() => app.Get<Control>("LoginPanel1").Visible));
            Assert.Equal("Hello, " + Environment.UserName, app.Ui(() => app.Get<Control>("Welcoming").Text));

            // The home panel and the all panel are expected to swap visibility, so after each
            // click both are checked.
            app.Click("GoToBO2");
            Assert.True(app.Ui(() => app.Get<Control>("all").Visible && !app.Get<Control>("HomePanel").Visible));
            app.Click("GoHome");
            Assert.True(app.Ui(() => app.Get<Control>("HomePanel").Visible && !app.Get<Control>("all").Visible));
        }

        [Fact]
        public void AfterAFreshStartTheFirstSunAndDofChangesReachTheRunningGame()
        {
            using (Game game = new Game())
            {
                // The sleep step comes last so the values set before it have time to go out before
                // the expected commands are checked.
                Driver.Run("set:sunDirX.Value=45", "set:toggleDof.Checked=True", "set:dofBar1.Value=7", "sleep:1000");
                game.Expect("cmd: r_lightTweakSunDirection 45 ");
                game.Expect("cmd: r_Dof_Tweak 1; r_Dof_Bias 1; r_Dof_Enable 1");
                game.Expect("cmd: r_Dof_FarBlur 7");
            }
        }
    }
}
