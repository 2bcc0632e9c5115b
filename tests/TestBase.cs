using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Sen2Launcher;

namespace Sen2Launcher.Tests
{
    /// <summary>
    /// Every test runs in the output folder, which holds defaults/, LauncherHTML/ and the game
    /// stand-in, with the settings folder under a temporary home that starts empty each test.
    /// </summary>
    public abstract class TestBase
    {
        static TestBase()
        {
            string home = Path.Combine(Path.GetTempPath(), "sen2launcher-tests-" + Process.GetCurrentProcess().Id);
            Environment.SetEnvironmentVariable("HOME", home);
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Path.Combine(home, "data"));
            if (!SettingsPaths.Folder.StartsWith(home))
                throw new InvalidOperationException("The settings folder is not under the test home: " + SettingsPaths.Folder);
            Directory.SetCurrentDirectory(Path.GetDirectoryName(typeof(TestBase).Assembly.Location));
            Cursor.Position = Point.Empty;
        }

        protected TestBase()
        {
            if (Directory.Exists(SettingsPaths.Folder))
                Directory.Delete(SettingsPaths.Folder, true);
            File.Delete("game.log");
            // Each test is a new run of the program: no pad still reports to an earlier test's launcher.
            XInput.Wrapper.X.StopPolling();
        }

        protected static string SettingsFile(string name)
        {
            return Path.Combine(SettingsPaths.Folder, name);
        }

        protected static T Find<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// A button clicks only while it can be selected, so only on a shown form.
        /// </summary>
        protected static void EnsureShown(Form form)
        {
            if (!form.Visible)
            {
                form.Show();
                Application.DoEvents();
            }
        }

        protected static void Click(Form form, string name)
        {
            EnsureShown(form);
            Find<Button>(form, name).PerformClick();
        }

        /// <summary>
        /// Opens a modal dialog with open, runs act on it once it shows, then closes it if act did not.
        /// Only a dialog that which accepts counts, when which is given.
        /// </summary>
        protected static void WhileModal<T>(Action open, Action<T> act, Func<T, bool> which = null) where T : Form
        {
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                T dialog = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible && (which == null || which(f)));
                if (dialog == null)
                    return;
                timer.Stop();
                act(dialog);
                if (!dialog.IsDisposed && dialog.Visible)
                    dialog.Close();
            };
            timer.Start();
            open();
            timer.Dispose();
        }
    }
}
