/*
 * Drives the launcher through gamepad state changes. The test sets a pad's release flags, raises
 * StateChanged and pumps the message loop so that the launcher handles the change before anything
 * is asserted. The tests cover the d-pad moving focus and the highlight frame, A and the bumpers
 * stepping the focused control's value with wrap-around at both ends, Start saving and launching
 * the game, and the mouse hiding the frame. Presses on pads 2 and 3 act on the same launcher as
 * presses on pad 1.
 */
using System.Drawing;
using System.Windows.Forms;
using Sen2Launcher;
using Xunit;
using X = XInput.Wrapper.X;

namespace Sen2Launcher.Tests
{
    public class GamepadTests : TestBase
    {
        static void Press(X.Gamepad pad, System.Action<X.Gamepad> button)
        {
            button(pad);
            // The pad clears its flags after reporting them, so each Press is a single release;
            // DoEvents then runs queued window messages before the test checks.
            pad.RaiseStateChanged();
            Application.DoEvents();
        }

        /// <summary>
        /// D-pad presses, one letter each: U, D, L or R.
        /// </summary>
        static void Navigate(string presses)
        {
            foreach (char press in presses)
                Press(X.Gamepad_1, p =>
                {
                    p.Dpad_Up_up = press == 'U';
                    p.Dpad_Down_up = press == 'D';
                    p.Dpad_Left_up = press == 'L';
                    p.Dpad_Right_up = press == 'R';
                });
        }

        static Launcher ShownLauncher()
        {
            var launcher = new Launcher();
            launcher.Show();
            Application.DoEvents();
            // The first state change only marks the gamepad as in use.
            Press(X.Gamepad_1, p => p.A_up = true);
            return launcher;
        }

        [Fact]
        public void DpadMovesTheFrameAndButtonsStepTheSelection()
        {
            using (var launcher = ShownLauncher())
            {
                var frame = Find<Control>(launcher, "selectionHighlight");
                var mode = Find<ComboBox>(launcher, "comboBoxMode");
                Assert.Equal(0, mode.SelectedIndex);

                // A press on the second pad moves the same selection, here from the mode box down
                // to VSync.
                Press(X.Gamepad_2, p => p.Dpad_Down_up = true);
                var vsync = Find<CheckBox>(launcher, "checkBoxVSync");
                Assert.True(vsync.Focused);
                Assert.True(frame.Visible);
                // The frame's bounds are the check box's rectangle in launcher client coordinates,
                // grown by 4 px on every side.
                Assert.Equal(Rectangle.Inflate(launcher.RectangleToClient(vsync.RectangleToScreen(vsync.ClientRectangle)), 4, 4), frame.Bounds);
                // Moving the selection also loads the selected control's help page into the HTML
                // panel.
                Assert.Equal(System.IO.File.ReadAllText("LauncherHTML/vsync_chs.html"), Find<Control>(launcher, "htmlPanel").Text);
                Press(X.Gamepad_2, p => p.A_up = true);
                Assert.False(vsync.Checked);

                Navigate("U");
                Press(X.Gamepad_1, p => p.RBumper_up = true);
                // The mode box has two items: the right bumper steps 0 to 1, A wraps 1 to 0, and
                // the left bumper wraps 0 back to 1.
                Assert.Equal(1, mode.SelectedIndex);
                Press(X.Gamepad_1, p => p.A_up = true);
                Assert.Equal(0, mode.SelectedIndex);
                Press(X.Gamepad_1, p => p.LBumper_up = true);
                Assert.Equal(1, mode.SelectedIndex);

                // Moving the real cursor over the launcher must hide the frame.
                Cursor.Position = launcher.PointToScreen(new Point(300, 5));
                Application.DoEvents();
                Cursor.Position = launcher.PointToScreen(new Point(310, 8));
                Application.DoEvents();
                Assert.False(frame.Visible);
            }
        }

        [Fact]
        public void StartSavesAndLaunches()
        {
            var launcher = ShownLauncher();
            Press(X.Gamepad_3, p => p.Start_up = true);
            // Start closes and disposes the launcher, saves settings.xml and starts the game with
            // -fromlauncher.
            Assert.True(launcher.IsDisposed);
            Assert.True(System.IO.File.Exists(SettingsFile("settings.xml")));
            Assert.Equal("started: -fromlauncher", LauncherTests.WaitForGame());
        }

        [Fact]
        public void SliderAndNumberBoxWrapAtBothEnds()
        {
            using (var launcher = ShownLauncher())
            {
                var fov = Find<TrackBar>(launcher, "trackBarFOV");
                Navigate("DDD");
                Assert.True(fov.Focused);
                fov.Value = 70;
                Press(X.Gamepad_1, p => p.A_up = true);
                // From 70, A wraps to 40; the left bumper then wraps 40 back to 70 and next steps
                // down by 5 to 65.
                Assert.Equal(40, fov.Value);
                Press(X.Gamepad_1, p => p.LBumper_up = true);
                Assert.Equal(70, fov.Value);
                Press(X.Gamepad_1, p => p.LBumper_up = true);
                Assert.Equal(65, fov.Value);

                var turbo = Find<NumericUpDown>(launcher, "numericUpDownTurboBattle");
                // This path leads on to the number box, whose focus sits in its inner edit field,
                // so the check uses ContainsFocus.
                Navigate("DRRRRDDD");
                Assert.True(turbo.ContainsFocus);
                turbo.Value = 6;
                Press(X.Gamepad_1, p => p.RBumper_up = true);
                // The box's ends are 2 and 6: the right bumper wraps 6 to 2, and the left bumper
                // wraps 2 back to 6.
                Assert.Equal(2, turbo.Value);
                Press(X.Gamepad_1, p => p.LBumper_up = true);
                Assert.Equal(6, turbo.Value);
            }
        }
    }
}
