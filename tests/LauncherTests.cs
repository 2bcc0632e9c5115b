/*
 * Drives the Launcher form through its named controls and checks what it shows, what it writes to
 * the settings folder and what it starts. Each test builds a new Launcher, which reads
 * settings.xml when it is constructed. The tests then set controls with TestBase's Select, Click
 * and WhileModal helpers and assert on selected indices, on file contents or on game.log.
 * Round-trip tests use two launchers: the first writes settings.xml and the second must show the
 * same values. TestBase sets the working directory and empties the settings folder before each
 * test, so every test starts from defaults.
 */
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;
using Sen2Launcher;
using Xunit;

namespace Sen2Launcher.Tests
{
    public class LauncherTests : TestBase
    {
        static readonly string[] lists =
        {
            "comboBoxMode", "comboBoxFramerate", "comboBoxRes", "comboBoxMSAA", "comboBoxShadows", "comboBoxShadowDistance",
            "comboBoxShadowCasters", "comboBoxShadowFiltering", "comboBoxControl", "comboBoxLanguage", "comboBoxAutosave"
        };

        /// <summary>
        /// Find uses Single, so a name that matches no control, or more than one, throws instead of
        /// returning a wrong index.
        /// </summary>
        static int Index(Control form, string name)
        {
            return Find<ComboBox>(form, name).SelectedIndex;
        }

        /// <summary>
        /// Setting SelectedIndex directly raises the same change handling as a user's pick, without
        /// needing the form shown.
        /// </summary>
        static void Select(Control form, string name, int index)
        {
            Find<ComboBox>(form, name).SelectedIndex = index;
        }

        /// <summary>
        /// No settings file exists at this point, so every value comes from the launcher's built-in
        /// defaults.
        /// </summary>
        [Fact]
        public void StartFillsEveryListWithItsDefault()
        {
            using (var launcher = new Launcher())
            {
                foreach (string name in lists)
                    Assert.True(Find<ComboBox>(launcher, name).Items.Count >= 2, name);
                // The pairing is positional, for example comboBoxShadows (fourth after filtering)
                // defaults to 1 and comboBoxAutosave (tenth) to 2.
                Assert.Equal(new[] { 0, 0, 0, 1, 0, 1, 0, 0, 0, 2 }, lists.Where(n => n != "comboBoxRes").Select(n => Index(launcher, n)));
                var screen = Screen.PrimaryScreen.Bounds;
                var res = Find<ComboBox>(launcher, "comboBoxRes");
                // Either the primary screen's size written as WidthxHeight or 1280x720 is accepted
                // as the default.
                Assert.Contains(res.Text, new[] { screen.Width + "x" + screen.Height, "1280x720" });
                Assert.Equal(Assembly.GetEntryAssembly().GetName().Version.ToString(), Find<Label>(launcher, "labelVersion").Text);

                // The form is shown and queued messages are pumped so that htmlPanel holds the
                // start page before it is read.
                launcher.Show();
                Application.DoEvents();
                Assert.Equal(File.ReadAllText("LauncherHTML/start.html"), Find<Control>(launcher, "htmlPanel").Text);
            }
        }

        [Fact]
        public void SaveAndQuitWritesWhatTheNextStartShows()
        {
            var launcher = new Launcher();
            // Each value differs from its default so the reload proves it was saved, for example
            // comboBoxMode 0 to 1, comboBoxShadows 1 to 4 and comboBoxAutosave 2 to 3.
            Select(launcher, "comboBoxMode", 1);
            Find<CheckBox>(launcher, "checkBoxVSync").Checked = true;
            Select(launcher, "comboBoxRes", 0);
            Find<TrackBar>(launcher, "trackBarFOV").Value = 62;
            Select(launcher, "comboBoxShadows", 4);
            Select(launcher, "comboBoxControl", 1);
            Find<CheckBox>(launcher, "checkBoxSkipAll").Checked = true;
            Select(launcher, "comboBoxAutosave", 3);
            Find<NumericUpDown>(launcher, "numericUpDownTurboField").Value = 5;
            // The auto-center box lives in the modal FormMKB. WhileModal's timer fires inside that
            // dialog's message loop, sets the box, then closes the dialog so Click returns.
            WhileModal<FormMKB>(() => Click(launcher, "buttonMKB"),
                dialog => Find<CheckBox>(dialog, "checkBoxDisableCamAutoCenter").Checked = true);
            Click(launcher, "buttonSaveQuit");

            // Only element names are taken, in document order, so the assertion fixes both the
            // order and the count of 27 elements.
            var saved = XDocument.Load(SettingsFile("settings.xml")).Root.Elements().Select(e => e.Name.LocalName).ToArray();
            Assert.Equal(new[] { "ScreenMode", "VSync", "Framerate", "FOV", "Resolution", "MSAA", "TSSAA", "AF", "Shadows",
                "ShadowDistance", "ShadowCasters", "ShadowFiltering", "HBAOPlus", "DisableLOD", "HighQualityDOF", "HighQualityGlow",
                "ButtonPrompts", "DisableCamAutoCenter", "Language", "SkipIntro", "SkipLogos", "SkipAll", "ShowLauncher", "Autosave",
                "TurboMode", "TurboFactorBattle", "TurboFactorField" }, saved);

            using (var next = new Launcher())
            {
                Assert.Equal(1, Index(next, "comboBoxMode"));
                Assert.True(Find<CheckBox>(next, "checkBoxVSync").Checked);
                Assert.Equal(0, Index(next, "comboBoxRes"));
                Assert.Equal(62, Find<TrackBar>(next, "trackBarFOV").Value);
                // The number label must follow the trackbar as loaded from the file, not only when
                // the user drags it.
                Assert.Equal("62", Find<Label>(next, "labelFOVNum").Text);
                Assert.Equal(4, Index(next, "comboBoxShadows"));
                Assert.Equal(1, Index(next, "comboBoxControl"));
                Assert.True(Find<CheckBox>(next, "checkBoxSkipAll").Checked);
                Assert.Equal(3, Index(next, "comboBoxAutosave"));
                Assert.Equal(5, Find<NumericUpDown>(next, "numericUpDownTurboField").Value);
                // The lambda assigns this local because the dialog is reached only inside the
                // timer tick.
                bool autoCenterOff = false;
                WhileModal<FormMKB>(() => Click(next, "buttonMKB"),
                    dialog => autoCenterOff = Find<CheckBox>(dialog, "checkBoxDisableCamAutoCenter").Checked);
                Assert.True(autoCenterOff);
            }
        }

        [Fact]
        public void CancelClosesWithoutWriting()
        {
            // Cancel must dispose the form and write no file, even after a value was changed.
            var launcher = new Launcher();
            launcher.Show();
            Select(launcher, "comboBoxMode", 1);
            Click(launcher, "buttonCancel");
            Assert.True(launcher.IsDisposed);
            Assert.False(File.Exists(SettingsFile("settings.xml")));
        }

        [Fact]
        public void SaveAndLaunchSavesThenStartsTheGame()
        {
            var launcher = new Launcher();
            launcher.Show();
            Select(launcher, "comboBoxMSAA", 2);
            Click(launcher, "buttonSaveLaunch");

            Assert.True(launcher.IsDisposed);
            // List index 2 is stored as the value 4, so the file holds the option's value rather
            // than the list position.
            Assert.Equal("4", XDocument.Load(SettingsFile("settings.xml")).Root.Element("MSAA").Value);
            // The started program is expected to log its argument -fromlauncher to game.log in the
            // working directory.
            Assert.Equal("started: -fromlauncher", WaitForGame());
        }

        /// <summary>
        /// Polls every 100 ms for up to 20 seconds. If game.log never appears, ReadAllText throws
        /// and the calling test fails there.
        /// </summary>
        internal static string WaitForGame()
        {
            var watch = Stopwatch.StartNew();
            while (!File.Exists("game.log") && watch.ElapsedMilliseconds < 20000)
                Thread.Sleep(100);
            return File.ReadAllText("game.log").Trim();
        }

        /// <summary>
        /// The order fixes the expected index arrays used after each preset click.
        /// </summary>
        static readonly string[] presetLists =
        {
            "comboBoxFramerate", "comboBoxMSAA", "comboBoxShadows", "comboBoxShadowDistance", "comboBoxShadowCasters", "comboBoxShadowFiltering"
        };

        [Fact]
        public void PresetButtonsSetTheirOptions()
        {
            using (var launcher = new Launcher())
            {
                // Maximum gives indices 1, 3, 3, 1, 2, 2 with FOV 55 and HBAO on. Portable then
                // resets all six to 0, FOV to 45 and HBAO off, showing each preset overwrites the
                // other.
                Click(launcher, "buttonMaximum");
                Assert.Equal(new[] { 1, 3, 3, 1, 2, 2 }, presetLists.Select(n => Index(launcher, n)));
                Assert.Equal(55, Find<TrackBar>(launcher, "trackBarFOV").Value);
                Assert.True(Find<CheckBox>(launcher, "checkBoxHBAO").Checked);

                Click(launcher, "buttonPortable");
                Assert.Equal(new[] { 0, 0, 0, 0, 0, 0 }, presetLists.Select(n => Index(launcher, n)));
                Assert.Equal(45, Find<TrackBar>(launcher, "trackBarFOV").Value);
                Assert.False(Find<CheckBox>(launcher, "checkBoxHBAO").Checked);
            }
        }

        [Fact]
        public void EnteringAControlShowsItsHelpPage()
        {
            using (var launcher = new Launcher())
            {
                launcher.Show();
                Application.DoEvents();
                // Select moves focus to the combo box and raises its Enter. The message pump lets
                // htmlPanel load that control's page.
                Find<ComboBox>(launcher, "comboBoxMSAA").Select();
                Application.DoEvents();
                Assert.Equal(File.ReadAllText("LauncherHTML/msaa_chs.html"), Find<Control>(launcher, "htmlPanel").Text);
            }
        }

        [Fact]
        public void ButtonPromptsSwapThePictures()
        {
            using (var launcher = new Launcher())
            {
                var buttons = Find<PictureBox>(launcher, "pictureBoxBtns");
                System.Drawing.Image main = buttons.Image, controller = null;
                // The dialog's picture is captured before the control choice changes, so the later
                // capture can be compared with it.
                WhileModal<FormCB>(() => Click(launcher, "buttonCB"), dialog => controller = Find<PictureBox>(dialog, "pictureBoxButtons").Image);

                Select(launcher, "comboBoxControl", 1);
                // Choosing controller 1 replaces both the main picture and the picture the FormCB
                // dialog shows.
                Assert.NotSame(main, buttons.Image);
                System.Drawing.Image swapped = null;
                WhileModal<FormCB>(() => Click(launcher, "buttonCB"), dialog => swapped = Find<PictureBox>(dialog, "pictureBoxButtons").Image);
                Assert.NotNull(controller);
                Assert.NotSame(controller, swapped);

                // The mouse/keyboard choice keeps the pictures of the last controller choice.
                main = buttons.Image;
                Select(launcher, "comboBoxControl", 2);
                // Assert.Same checks reference identity, so even a newly loaded but identical
                // image would fail.
                Assert.Same(main, buttons.Image);
            }
        }

        [Fact]
        public void UnreadableSettingsKeepTheirDefaults()
        {
            // TestBase deletes the settings folder before each test, so it must be recreated
            // before the file is written.
            Directory.CreateDirectory(SettingsPaths.Folder);
            // VSync is no boolean, FOV and TurboFactorBattle are out of range and MSAA is not offered:
            // each keeps its default while the values around it load.
            File.WriteAllText(SettingsFile("settings.xml"), "<Settings><ScreenMode>1</ScreenMode><VSync>maybe</VSync>" +
                "<Framerate>60</Framerate><FOV>99</FOV><Resolution>1920x1080</Resolution><MSAA>3</MSAA><TSSAA>True</TSSAA>" +
                "<AF>True</AF><Shadows>3</Shadows><ShadowDistance>1</ShadowDistance><ShadowCasters>2</ShadowCasters>" +
                "<ShadowFiltering>2</ShadowFiltering><HBAOPlus>True</HBAOPlus><DisableLOD>True</DisableLOD>" +
                "<HighQualityDOF>True</HighQualityDOF><HighQualityGlow>True</HighQualityGlow><ButtonPrompts>1</ButtonPrompts>" +
                "<DisableCamAutoCenter>True</DisableCamAutoCenter><Language>0</Language><SkipIntro>True</SkipIntro>" +
                "<SkipLogos>True</SkipLogos><SkipAll>True</SkipAll><ShowLauncher>True</ShowLauncher><Autosave>15</Autosave>" +
                "<TurboMode>True</TurboMode><TurboFactorBattle>9</TurboFactorBattle><TurboFactorField>6</TurboFactorField></Settings>");
            using (var launcher = new Launcher())
            {
                // Worked cases: Framerate 60 gives index 1, FOV 99 stays 45, MSAA 3 stays index 0,
                // Autosave 15 gives index 3, and TurboFactorBattle 9 stays 4 while
                // TurboFactorField 6 loads.
                Assert.Equal(1, Index(launcher, "comboBoxMode"));
                Assert.True(Find<CheckBox>(launcher, "checkBoxVSync").Checked);
                Assert.Equal(1, Index(launcher, "comboBoxFramerate"));
                Assert.Equal(45, Find<TrackBar>(launcher, "trackBarFOV").Value);
                Assert.Equal("1920x1080", Find<ComboBox>(launcher, "comboBoxRes").Text);
                Assert.Equal(0, Index(launcher, "comboBoxMSAA"));
                Assert.True(Find<CheckBox>(launcher, "checkBoxTSSAA").Checked);
                Assert.Equal(3, Index(launcher, "comboBoxAutosave"));
                Assert.Equal(4, Find<NumericUpDown>(launcher, "numericUpDownTurboBattle").Value);
                Assert.Equal(6, Find<NumericUpDown>(launcher, "numericUpDownTurboField").Value);
            }

            // A list value that is no number stops the loading there: what comes after keeps its default.
            File.WriteAllText(SettingsFile("settings.xml"), "<Settings><ScreenMode>1</ScreenMode><VSync>False</VSync>" +
                "<Framerate>fast</Framerate><FOV>60</FOV></Settings>");
            // Framerate "fast" leaves index 0, and FOV 60, though valid, stays 45 because it
            // follows the failed value.
            using (var launcher = new Launcher())
            {
                Assert.Equal(1, Index(launcher, "comboBoxMode"));
                Assert.False(Find<CheckBox>(launcher, "checkBoxVSync").Checked);
                Assert.Equal(0, Index(launcher, "comboBoxFramerate"));
                Assert.Equal(45, Find<TrackBar>(launcher, "trackBarFOV").Value);
            }
        }

        [Fact]
        public void TranslatorSwitchesBothWays()
        {
            // Translator.lang is static and shared by the whole process, so the test ends on
            // English. Text that has no entry for the current language comes back unchanged, as
            // the second and fourth assertions show.
            Translator.lang = Translator.Language.Japanese;
            Assert.Equal("保存", Translator.translate("Save"));
            Assert.Equal("鼠标", Translator.translate("鼠标"));
            Translator.lang = Translator.Language.English;
            Assert.Equal("Save", Translator.translate("保存"));
            Assert.Equal("Save", Translator.translate("Save"));
        }
    }
}
