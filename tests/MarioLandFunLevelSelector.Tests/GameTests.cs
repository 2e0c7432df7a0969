/*
 * Checks what starting, launching and watching the game does to the selector window. Each test
 * starts the form on its own copied game folder with Ui.Start, clicks buttons by name and polls
 * with Ui.WaitFor. The game runs as a separate process, and the form only reflects its state while
 * messages are pumped. The checks are read from the window's labels, from the button states and
 * from the log that the copied game writes.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using MarioLandFunLevelSelector.Forms;
using MarioLandFunLevelSelector.Properties;
using Xunit;

namespace MarioLandFunLevelSelector.Tests
{
    /// <summary>
    /// Runs the jobs that start and watch the game against its stand-in. Each test waits until
    /// the stand-in has exited.
    /// </summary>
    public class GameTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so each test gets a fresh folder from
        /// CopyGame with no log left over from an earlier run.
        /// </summary>
        private readonly string _game = Ui.CopyGame();

        [Fact]
        public void GameAtPath_LoadShowsLevelButtons_AndStartsStatus()
        {
            using (MarioLandFunLevelSelectorForm form = Ui.Start(_game))
            {
                // A game at the stored path makes the form show the level buttons and hide the
                // locate button, the reverse of the no-game case in SelectorFormTests.
                Assert.True(Ui.Find<Button>(form, "materialRaisedButtonLevel11").Visible);
                Assert.False(Ui.Find<Button>(form, "materialRaisedButtonOpenFile").Visible);
                Label status = Ui.Find<Label>(form, "materialLabelProcessStatus");
                // The status label holds StatusText followed by the state text. It is compared as
                // that exact concatenation.
                Assert.True(Ui.WaitFor(() => status.Text == Resources.StatusText + Resources.CheckProcessStatusGameIsNotRunning));
            }
        }

        [Fact]
        public void LevelAndLaunchButtons_StartTheGameWithTheirArguments()
        {
            using (MarioLandFunLevelSelectorForm form = Ui.Start(_game))
            {
                // Level23 should start the game with "-map 2-3 .", which the log check at the end
                // confirms as the first line.
                Ui.Click(form, "materialRaisedButtonLevel23");
                // The game gets 3 s to appear and the default 10 s to exit. GameRunning matches
                // any process of that name on the machine, which is why the tests must not run in
                // parallel.
                Assert.True(Ui.WaitFor(() => Ui.GameRunning(), 3000));
                Assert.True(Ui.WaitFor(() => !Ui.GameRunning()));
                // The result is not asserted. If the button stays disabled, the click below has no
                // effect and the later asserts fail instead.
                Ui.WaitFor(() => Ui.Find<Button>(form, "materialFlatButtonLaunchGame").Enabled);
                Ui.Click(form, "materialFlatButtonLaunchGame");
                Assert.True(Ui.WaitFor(() => Ui.GameRunning(), 3000));
                Assert.True(Ui.WaitFor(() => !Ui.GameRunning()));

                // The launcher passes " ." on as the single argument ".".
                Assert.Equal(new[] { "-map 2-3 .", "." }, File.ReadAllLines(Path.Combine(_game, "bin", "MarioLandFun.log")));
            }
        }

        [Fact]
        public void Status_ReadsRunningWithButtonsDisabled_AndBackWhenTheGameExits()
        {
            using (MarioLandFunLevelSelectorForm form = Ui.Start(_game))
            {
                Label status = Ui.Find<Label>(form, "materialLabelProcessStatus");
                Button level = Ui.Find<Button>(form, "materialRaisedButtonLevel41");

                Ui.Click(form, "materialRaisedButtonLevel41");
                // Under Mono the launcher takes the game's name a moment after it starts.
                Assert.True(Ui.WaitFor(() => status.Text == Resources.StatusText + Resources.CheckProcessStatusGameIsRunning, 3000));
                // While the game runs, the level and launch buttons are disabled, so a second copy
                // cannot be started from the window.
                Assert.False(level.Enabled);
                Assert.False(Ui.Find<Button>(form, "materialFlatButtonLaunchGame").Enabled);

                Assert.True(Ui.WaitFor(() => status.Text == Resources.StatusText + Resources.CheckProcessStatusGameIsNotRunning));
                // The same button object is checked again after the exit, proving it is re-enabled
                // rather than replaced.
                Assert.True(level.Enabled);
            }
        }

        [Theory]
        [InlineData("ButtonsVisibleTrue", "Visible", true)]
        [InlineData("ButtonsVisibleFalse", "Visible", false)]
        [InlineData("ButtonsEnabledTrue", "Enabled", true)]
        [InlineData("ButtonsEnabledFalse", "Enabled", false)]
        public void TagRules_ButtonsFollowTheirTag_LabelsTakeTheReverse(string method, string property, bool state)
        {
            // No path is given, so the form loads without a game; the tag rules are checked on
            // that layout.
            using (MarioLandFunLevelSelectorForm form = Ui.Start())
            {
                // The form's method is invoked by name through reflection, for example
                // ButtonsEnabledFalse.
                Ui.Call(form, method);

                Panel panel = Ui.Find<Panel>(form, "panel1");
                // Only tagged controls in panel1 are checked; untagged ones are left alone by
                // these methods.
                foreach (Control control in panel.Controls.Cast<Control>().Where(c => c.Tag != null))
                {
                    bool tagTrue = (string)control.Tag == "ControlTrue";
                    // Take ButtonsEnabledFalse, where state is false. A button tagged ControlTrue
                    // expects true == false, so it ends up disabled. A label tagged ControlTrue
                    // expects true != false, so it ends up enabled.
                    bool expected = control is Button ? tagTrue == state : tagTrue != state;
                    // The control's name is the failure message, so a failing run names the
                    // control that broke the rule.
                    Assert.True(expected == (bool)typeof(Control).GetProperty(property).GetValue(control), control.Name);
                }
            }
        }
    }
}
