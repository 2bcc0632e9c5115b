/*
 * A settings launcher form that fills its option lists with defaults, overlays the values stored
 * in an XML settings file, and writes them back when the user saves. It can also start the game
 * executable after saving. Focus or mouse movement over a control loads a matching HTML help page
 * into the side panel. A timer flips between a page and its ".anim" variant to animate it. When
 * XInput is available, four gamepads are polled: the D-pad moves a highlight between controls by
 * ray-casting across the form, and the A and bumper buttons step or toggle the highlighted
 * control.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using TheArtOfDev.HtmlRenderer.WinForms;
using XInput.Wrapper;
using Sen2Launcher.Properties;

namespace Sen2Launcher
{
    public partial class Launcher : Form
    {
        /// <summary>
        /// Name of the help page currently shown, relative to the LauncherHTML folder; setHTML
        /// compares against it so repeated MouseMove events don't reload the same page.
        /// </summary>
        private string htmlFile = null;
        /// <summary>
        /// Timer tick count since the current page was chosen; updateHTML uses its parity to choose
        /// between the page and its ".anim" variant.
        /// </summary>
        private int htmlAnimTicks = 0;
        /// <summary>
        /// Set by the first gamepad state change, which is otherwise ignored, so the initial report
        /// from polling does not act as a button press.
        /// </summary>
        private bool gamepadUsed = false;
        /// <summary>
        /// Control the gamepad highlight is on; D-pad searches start from its centre. Hiding the
        /// highlight on mouse movement leaves this value in place.
        /// </summary>
        private Control selectedControl = null;

        /// <summary>
        /// All four XInput slots are watched so any connected pad can drive the form.
        /// </summary>
        private X.Gamepad[] pads = new X.Gamepad[]
            {
                X.Gamepad_1,
                X.Gamepad_2,
                X.Gamepad_3,
                X.Gamepad_4,
            };

        /// <summary>
        /// Created once in the constructor and reused, so checkbox state set in these dialogs lasts
        /// between openings and is read by SaveSettings and LoadSettings.
        /// </summary>
        private FormMKB bindings;
        private FormCB controllerBindings;

        /// <summary>
        /// The order matters. Designer controls must exist before anything touches them. Lists get
        /// their defaults before LoadSettings, so any value missing from the file keeps its
        /// default. The two binding dialogs exist before LoadSettings writes into one of them and
        /// before ApplyLangSetting translates both.
        /// </summary>
        public Launcher()
        {
            InitializeComponent();

            bindings = new FormMKB();
            controllerBindings = new FormCB();

            // Shows the entry assembly's four-part version in the bottom-left label.
            labelVersion.Text = Assembly.GetEntryAssembly().GetName().Version.ToString();

            comboBoxMode.Items.AddRange(ScreenModes.getModes().ToArray());
            comboBoxMode.SelectedItem = comboBoxMode.Items[0];

            comboBoxFramerate.Items.AddRange(Framerates.getRates().ToArray());
            comboBoxFramerate.SelectedItem = comboBoxFramerate.Items[0];

            comboBoxRes.Items.AddRange(Resolutions.getResolutions().ToArray());
            comboBoxRes.SelectedItem = comboBoxRes.Items[0];

            // The primary screen's resolution is preferred. Contains matches by Equals against the
            // listed items, so this only selects it when an equal entry is in the list. Otherwise
            // 1280x720 is used if listed, and failing both the first entry stays selected.
            Resolution prim = new Resolution(Screen.PrimaryScreen.Bounds.Width,
                                             Screen.PrimaryScreen.Bounds.Height);
            if (comboBoxRes.Items.Contains(prim))
            {
                comboBoxRes.SelectedItem = prim;
            }
            else
            {
                Resolution res = new Resolution(1280, 720);
                if (comboBoxRes.Items.Contains(res))
                {
                    comboBoxRes.SelectedItem = res;
                }
            }

            comboBoxMSAA.Items.AddRange(MSAALevels.getLevels().ToArray());
            comboBoxMSAA.SelectedItem = comboBoxMSAA.Items[0];

            // Each SimpleSettings list gets a key name and its display labels. The key is the same
            // string later passed to SimpleSetting.ReadFrom in LoadSettings.
            List<SimpleSetting> lshadow = SimpleSettings.create("Shadows",
                    new List<string>() { "低",
                                         "中",
                                         "较高",
                                         "超高",
                                         "最大值" });
            comboBoxShadows.Items.AddRange(lshadow.ToArray());
            // Index 1 selects the second of the five shadow labels as the default.
            comboBoxShadows.SelectedItem = comboBoxShadows.Items[1];

            List<SimpleSetting> lshadowD = SimpleSettings.create("ShadowDistance",
                    new List<string>() { "默认",
                                         "较高" });
            comboBoxShadowDistance.Items.AddRange(lshadowD.ToArray());
            comboBoxShadowDistance.SelectedItem = comboBoxShadowDistance.Items[0];

            List<SimpleSetting> lshadowC = SimpleSettings.create("ShadowCasters",
                    new List<string>() { "无",
                                         "默认对象",
                                         "全体对象" });
            comboBoxShadowCasters.Items.AddRange(lshadowC.ToArray());
            comboBoxShadowCasters.SelectedItem = comboBoxShadowCasters.Items[1];

            List<SimpleSetting> lshadowF = SimpleSettings.create("ShadowFiltering",
                    new List<string>() { "默认",
                                         "软阴影",
                                         "动态软阴影" });
            comboBoxShadowFiltering.Items.AddRange(lshadowF.ToArray());
            comboBoxShadowFiltering.SelectedItem = comboBoxShadowFiltering.Items[0];

            List<SimpleSetting> lcont = SimpleSettings.create("ButtonPrompts",
                    new List<string>() { "Xbox",
                                         "DualShock",
                                         "鼠标/键盘" });
            comboBoxControl.Items.AddRange(lcont.ToArray());
            comboBoxControl.SelectedItem = comboBoxControl.Items[0];

            List<SimpleSetting> llang = SimpleSettings.create("Language",
                    new List<string>() { "中文",
                                         "（无）" });
            comboBoxLanguage.Items.AddRange(llang.ToArray());
            comboBoxLanguage.SelectedItem = comboBoxLanguage.Items[0];

            comboBoxAutosave.Items.AddRange(AutosaveSettings.getSettings().ToArray());
            // Indexing Items[2] requires AutosaveSettings to supply at least three entries; fewer
            // would throw here.
            comboBoxAutosave.SelectedItem = comboBoxAutosave.Items[2];

            // Stored values replace the defaults above. A missing or unreadable file is swallowed
            // inside LoadSettings, so the form still opens with defaults.
            LoadSettings();

            // Gamepad handlers are attached only here. selectedControl is therefore always
            // non-null before any D-pad event can call GamepadSelectDir.
            if (X.IsAvailable)
            {
                foreach (X.Gamepad pad in pads)
                {
                    pad.StateChanged += GamepadStateChanged;
                    X.StartPolling(pad);
                }
                selectedControl = comboBoxMode;
            }
            // Runs after LoadSettings so the language read from the file decides the translation.
            ApplyLangSetting();
        }
        /// <summary>
        /// Re-entry guard for comboBoxLanguage_SelectedIndexChanged. ApplyLangSetting clears and
        /// refills the language box, which raises that event again.
        /// </summary>
        private bool applyingLanguage = false;
        /// <summary>
        /// Picks Japanese only when the language box text is one of the two Japanese names, and
        /// English otherwise. It then passes every control's Text through Translator, rebuilds each
        /// combo box's item list, and translates the two binding dialogs. Because it rewrites Text
        /// in place, running it twice passes already translated text back through
        /// Translator.translate.
        /// </summary>
        private void ApplyLangSetting()
        {
            Translator.lang = Translator.Language.English;
            if (comboBoxLanguage.Text == "Japanese" || comboBoxLanguage.Text == "日本語")
                Translator.lang = Translator.Language.Japanese;

            // Combo boxes are collected during the walk and rebuilt after it, so their item lists
            // don't change while ForAllControls is still walking.
            List<ComboBox> boxes = new List<ComboBox>();
            this.ForAllControls(c =>
            {
                c.Text = Translator.translate(c.Text);
                if (c is ComboBox) boxes.Add(c as ComboBox);
            });
            // Clearing and re-adding the same item objects makes each box fetch its items' text
            // again. The saved index then restores the selection. A box with nothing selected
            // saves -1 and gets -1 back, which leaves it empty. Clearing raises
            // SelectedIndexChanged, so the Control and Language handlers run during this loop.
            foreach (var box in boxes)
            {
                object[] items = new object[box.Items.Count];
                int select = box.SelectedIndex;
                box.Items.CopyTo(items, 0);
                box.Items.Clear();
                box.Items.AddRange(items);
                box.SelectedIndex = select;
            }
            this.Text = Translator.translate(this.Text);

            // The binding dialogs translate themselves through their own ApplyLangSettings, using
            // the Translator.lang just set.
            bindings.ApplyLangSettings();
            controllerBindings.ApplyLangSettings();
        }

        /// <summary>
        /// Handles a state change from any polled pad. Start triggers Save-and-Launch. D-pad flags
        /// move the highlight and can combine in one event, giving one move per flag. A and the
        /// right bumper step the highlighted control forward, and the left bumper steps it back.
        /// </summary>
        private void GamepadStateChanged(object sender, EventArgs e)
        {
            // The very first change after polling starts is swallowed and only marks the pad as in
            // use.
            if (!gamepadUsed)
            {
                gamepadUsed = true;
                return;
            }

            X.Gamepad pad = sender as X.Gamepad;

            if (pad.Start_up)
            {
                buttonSaveLaunch.PerformClick();
            }
            else
            {
                // Vertical moves step the ray 5 px per probe and widen it sideways (xadd = 1).
                // Horizontal moves widen it vertically (yadd = 1).
                if (pad.Dpad_Down_up)
                {
                    GamepadSelectDir(0, 5, 1, 0);
                }
                if (pad.Dpad_Up_up)
                {
                    GamepadSelectDir(0, -5, 1, 0);
                }
                if (pad.Dpad_Right_up)
                {
                    GamepadSelectDir(5, 0, 0, 1);
                }
                if (pad.Dpad_Left_up)
                {
                    GamepadSelectDir(-5, 0, 0, 1);
                }
                // Nothing happens when no control is highlighted. The type checks below are
                // independent casts, and only the one matching the control's type acts.
                if (pad.A_up || pad.LBumper_up || pad.RBumper_up)
                {
                    if (selectedControl != null)
                    {
                        ComboBox cb = selectedControl as ComboBox;
                        if (cb != null)
                        {
                            // Forward stepping wraps from the last item to the first. With three
                            // items at index 2, A sets index 0.
                            if (pad.A_up || pad.RBumper_up)
                            {
                                if (cb.SelectedIndex == cb.Items.Count - 1)
                                {
                                    cb.SelectedIndex = 0;
                                }
                                else
                                {
                                    cb.SelectedIndex = cb.SelectedIndex + 1;
                                }
                            }
                            else
                            {
                                // Backward stepping wraps from the first item to the last. With
                                // three items at index 0, LB sets index 2.
                                if (cb.SelectedIndex == 0)
                                {
                                    cb.SelectedIndex = cb.Items.Count - 1;
                                }
                                else
                                {
                                    cb.SelectedIndex = cb.SelectedIndex - 1;
                                }
                            }
                        }

                        // The FOV track bar runs 40..70 with the default LargeChange of 5.
                        TrackBar tb = selectedControl as TrackBar;
                        if (tb != null)
                        {
                            if (pad.A_up || pad.RBumper_up)
                            {
                                // Going past the end wraps to the other end rather than clamping.
                                // From 70, A gives 75, which is above 70, so the value becomes 40.
                                // From 45, LB gives 40, which is not below 40, so it stays 40.
                                int next = tb.Value + tb.LargeChange;
                                if (next > tb.Maximum)
                                {
                                    next = tb.Minimum;
                                }
                                tb.Value = next;
                            }
                            else
                            {
                                int next = tb.Value - tb.LargeChange;
                                if (next < tb.Minimum)
                                {
                                    next = tb.Maximum;
                                }
                                tb.Value = next;
                            }
                        }

                        // The turbo fields run 2..6 with the default Increment of 1. From 6, A
                        // gives 7, which wraps to 2. From 2, LB gives 1, which wraps to 6.
                        NumericUpDown numer = selectedControl as NumericUpDown;
                        if (numer != null)
                        {
                            if (pad.A_up || pad.RBumper_up)
                            {
                                decimal next = numer.Value + numer.Increment;
                                if (next > numer.Maximum)
                                {
                                    next = numer.Minimum;
                                }
                                numer.Value = next;
                            }
                            else
                            {
                                decimal next = numer.Value - numer.Increment;
                                if (next < numer.Minimum)
                                {
                                    next = numer.Maximum;
                                }
                                numer.Value = next;
                            }
                        }

                        // Any of A, LB or RB flips a checkbox, so LB toggles rather than stepping
                        // back.
                        CheckBox check = selectedControl as CheckBox;
                        if (check != null)
                        {
                            check.Checked = !check.Checked;
                        }

                        // Buttons are clicked by any of the three. A preset button applies its
                        // preset, and a Save button saves and closes.
                        Button button = selectedControl as Button;
                        if (button != null)
                        {
                            button.PerformClick();
                        }

                    }
                }
            }
        }

        /// <summary>
        /// Returns the selectable control under a form-client point, or null. It looks one level
        /// inside group boxes and the HTML panel, because controls nested deeper are never
        /// returned.
        /// </summary>
        private Control SelectAtPoint(int x, int y)
        {
            Control contained = this.GetChildAtPoint(new Point(x, y));
            // The point is taken to screen coordinates and back into the container's client space.
            // Child locations inside a group box are relative to it.
            if (contained is GroupBox || contained == htmlPanel)
            {
                contained = contained.GetChildAtPoint(contained.PointToClient(this.PointToScreen(new Point(x, y))));
            }
            // The current control and the highlight frame count as empty, so a ray leaving the
            // current control keeps going instead of hitting it again. The two binding buttons are
            // never gamepad targets.
            if (contained == selectedControl || contained == selectionHighlight
                || contained == buttonMKB || contained == buttonCB)
                contained = null;
            // Only these five types can receive gamepad actions in GamepadStateChanged. Labels,
            // pictures and containers yield null so the search continues past them.
            if (contained is ComboBox ||
                contained is Button ||
                contained is CheckBox ||
                contained is TrackBar ||
                contained is NumericUpDown)
            {
                return contained;
            }
            return null;
        }

        /// <summary>
        /// Finds the next control in a direction with three fallback searches, each run only if the
        /// previous one found nothing. Each search stops at the first hit or when the ray leaves
        /// 0..form Size on either axis. If all three fail, the highlight stays where it was.
        /// </summary>
        private void GamepadSelectDir(int xdir, int ydir, int xadd, int yadd)
        {
            Control next = null;
            // Rays start from the centre of the current control in form coordinates.
            int rayX = SelectedControlPos().X + selectedControl.Width / 2;
            int rayY = SelectedControlPos().Y + selectedControl.Height / 2;

            // Find anything
            while (next == null)
            {
                rayX += xdir;
                rayY += ydir;
                next = SelectAtPoint(rayX, rayY);
                if (rayX > this.Size.Width || rayX < 0) break;
                if (rayY > this.Size.Height || rayY < 0) break;
            }

            rayX = SelectedControlPos().X + selectedControl.Width / 2;
            rayY = SelectedControlPos().Y + selectedControl.Height / 2;

            // Nearby things
            int n = 0;
            // A widening cone. At step n the ray is 5n px along the direction, and offsets 0..n-1
            // px to both sides are probed. Pressing right, step 3 probes 15 px right at vertical
            // offsets 0, ±1 and ±2. This catches controls that are not exactly in line.
            while (next == null)
            {
                rayX += xdir;
                rayY += ydir;
                n++;

                // Offset i = 0 is probed twice, once from each side; the result is the same.
                for (int i = 0; i < n && next == null; i++)
                {
                    next = SelectAtPoint(rayX + (i * xadd), rayY + (i * yadd));
                    if (next == null) next = SelectAtPoint(rayX - (i * xadd), rayY - (i * yadd));
                }

                if (rayX > this.Size.Width || rayX < 0) break;
                if (rayY > this.Size.Height || rayY < 0) break;
            }

            // Last try: a straight ray from five sixths of the way across the control. For a 121
            // px combo box that start point is about 100 px in from its left edge, so a vertical
            // ray can reach controls placed under its right part.
            rayX = SelectedControlPos().X + selectedControl.Width * 5 / 6;
            rayY = SelectedControlPos().Y + selectedControl.Height / 2;

            // Find anything part 2
            while (next == null)
            {
                rayX += xdir;
                rayY += ydir;
                next = SelectAtPoint(rayX, rayY);
                if (rayX > this.Size.Width || rayX < 0) break;
                if (rayY > this.Size.Height || rayY < 0) break;
            }

            if (next != null)
            {
                GamepadSelectControl(next);
            }
        }

        /// <summary>
        /// Converts the highlighted control's Location from its parent's coordinates into
        /// form-client coordinates. Controls inside group boxes have locations relative to the box.
        /// For example, comboBoxMode at (88,19) inside groupBoxDisplay at (7,62) comes out near
        /// (95,81).
        /// </summary>
        private Point SelectedControlPos()
        {
            return selectedControl.FindForm().PointToClient(selectedControl.Parent.PointToScreen(selectedControl.Location));
        }

        /// <summary>
        /// Null only hides the highlight; Launcher_MouseMove uses this when the mouse takes over.
        /// </summary>
        private void GamepadSelectControl(Control target)
        {
            if (target == null)
            {
                selectionHighlight.Visible = false;
                return;
            }

            selectionHighlight.Visible = true;
            selectionHighlight.BringToFront();

            // Select fires the control's Enter handler, which loads its help page, so gamepad
            // navigation updates the side panel like keyboard focus does. selectedControl must be
            // assigned before SelectedControlPos is called next.
            target.Select();
            selectedControl = target;
            Point location = SelectedControlPos();
            // The frame extends 4 px beyond each edge, which is why its size grows by 8 px in each
            // dimension. BringToFront keeps it drawn above the control.
            selectionHighlight.Location = new Point(location.X - 4, location.Y - 4);
            selectionHighlight.Size = new Size(selectedControl.Size.Width + 8, selectedControl.Size.Height + 8);
        }

        /// <summary>
        /// Switching to a different page resets the animation phase and forces a reload. Asking for
        /// the page already shown does nothing, which keeps the many MouseMove calls cheap.
        /// </summary>
        private void setHTML(string file)
        {
            if (file != htmlFile)
            {
                htmlFile = file;
                htmlAnimTicks = 0;
                updateHTML(true);
            }
        }

        /// <summary>
        /// Works out which file to show and reads it into the panel. Without force, it reloads only
        /// when an animated variant exists, so timer ticks leave static pages alone.
        /// </summary>
        private void updateHTML(bool force)
        {
            string path = "LauncherHTML/" + htmlFile;
            string pathJP = path + ".jp";
            // The ".jp" variant is chosen only in Japanese mode and only if the file exists. Its
            // own ".anim" variant is then looked up next to it.
            if (Translator.lang == Translator.Language.Japanese && File.Exists(pathJP))
            {
                path = pathJP;
            }
            string pathAnim = path + ".anim";
            bool anim = File.Exists(pathAnim);
            // With the 3000 ms timer, odd ticks show the ".anim" file and even ticks the base
            // file. Tick 0 shows the base, tick 1 the variant, tick 2 the base again, so the page
            // flips every three seconds.
            if (anim && htmlAnimTicks % 2 == 1)
            {
                path = pathAnim;
            }
            if (anim || force)
            {
                htmlPanel.Text = File.ReadAllText(path);
            }
        }

        /// <summary>
        /// The settings file lives under the user's local application data folder, in
        /// TrailsOfColdSteel2\settings.xml.
        /// </summary>
        private String SettingsFolder => Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "TrailsOfColdSteel2");
        private String SettingsFileName => Path.Combine(SettingsFolder, "settings.xml");

        /// <summary>
        /// Writes every setting as children of one Settings element. The order here is the file
        /// format: LoadSettings reads forward only and expects exactly this order. Any element
        /// added or moved here must be added or moved there at the same position.
        /// </summary>
        private void SaveSettings()
        {
            // CreateDirectory does nothing if the folder already exists, so the first save also
            // creates the folder.
            Directory.CreateDirectory(SettingsFolder);
            XmlWriterSettings xws = new XmlWriterSettings();
            xws.Indent = true;
            xws.IndentChars = "\t";
            // XmlWriter.Create overwrites any existing file. Disposing the writer at the end of
            // the using block flushes and closes it.
            using (var writer = XmlWriter.Create(SettingsFileName, xws))
            {
                // Start
                writer.WriteStartDocument();
                writer.WriteStartElement("Settings");

                (comboBoxMode.SelectedItem as ScreenMode).WriteTo(writer);
                // Boolean ToString gives "True" or "False", and Boolean.Parse in SetBool reads
                // either back.
                writer.WriteElementString("VSync", checkBoxVSync.Checked.ToString());
                (comboBoxFramerate.SelectedItem as Framerate).WriteTo(writer);
                writer.WriteElementString("FOV", trackBarFOV.Value.ToString());
                (comboBoxRes.SelectedItem as Resolution).WriteTo(writer);
                (comboBoxMSAA.SelectedItem as MSAALevel).WriteTo(writer);
                writer.WriteElementString("TSSAA", checkBoxTSSAA.Checked.ToString());
                writer.WriteElementString("AF", checkBoxAF.Checked.ToString());
                (comboBoxShadows.SelectedItem as SimpleSetting).WriteTo(writer);
                (comboBoxShadowDistance.SelectedItem as SimpleSetting).WriteTo(writer);
                (comboBoxShadowCasters.SelectedItem as SimpleSetting).WriteTo(writer);
                (comboBoxShadowFiltering.SelectedItem as SimpleSetting).WriteTo(writer);
                writer.WriteElementString("HBAOPlus", checkBoxHBAO.Checked.ToString());
                writer.WriteElementString("DisableLOD", checkBoxDisableLOD.Checked.ToString());
                writer.WriteElementString("HighQualityDOF", checkBoxHighQualityDOF.Checked.ToString());
                writer.WriteElementString("HighQualityGlow", checkBoxHighQualityGlow.Checked.ToString());
                (comboBoxControl.SelectedItem as SimpleSetting).WriteTo(writer);
                writer.WriteElementString("DisableCamAutoCenter", bindings.checkBoxDisableCamAutoCenter.Checked.ToString());
                (comboBoxLanguage.SelectedItem as SimpleSetting).WriteTo(writer);
                writer.WriteElementString("SkipIntro", checkBoxSkipIntro.Checked.ToString());
                writer.WriteElementString("SkipLogos", checkBoxSkipLogos.Checked.ToString());
                writer.WriteElementString("SkipAll", checkBoxSkipAll.Checked.ToString());
                writer.WriteElementString("ShowLauncher", checkBoxThis.Checked.ToString());
                (comboBoxAutosave.SelectedItem as AutosaveSetting).WriteTo(writer);
                writer.WriteElementString("TurboMode", checkBoxTurbo.Checked.ToString());
                // A decimal ToString of these whole values gives text such as "4", which
                // SetNumeric parses back with Int32.Parse.
                writer.WriteElementString("TurboFactorBattle", numericUpDownTurboBattle.Value.ToString());
                writer.WriteElementString("TurboFactorField", numericUpDownTurboField.Value.ToString());
                // End
                writer.WriteEndElement();
                writer.WriteEndDocument();
            }
        }

        /// <summary>
        /// Selects the first item equal to value. An item that is not a T, no equal item, or a null
        /// value (Equals(null) never matches) makes Cast or First throw, which is caught and leaves
        /// the current selection unchanged.
        /// </summary>
        public static void SetItem<T>(ComboBox box, T value)
        {
            try
            {
                // Matching uses the items' Equals override, so the ReadFrom results must compare
                // by content to find the listed instance.
                T item = box.Items.Cast<T>().First(x => x.Equals(value));
                box.SelectedItem = item;
            }
            catch (Exception)
            {
                // Just don't do it
            }
        }

        /// <summary>
        /// Reads the next element, which must be named name, into the checkbox. A wrong name or
        /// text that Boolean.Parse rejects leaves the checkbox as it was.
        /// </summary>
        public static void SetBool(XmlReader reader, CheckBox check, string name)
        {
            try
            {
                string txt = reader.ReadElementString(name);
                check.Checked = Boolean.Parse(txt);
            }
            catch (Exception)
            {
                // Just don't do it
            }
        }

        /// <summary>
        /// An out-of-range value is skipped rather than clamped, because assigning it to Value
        /// would throw. An FOV of 80 in the file leaves the slider at its current value.
        /// </summary>
        public static void SetTrack(XmlReader reader, TrackBar track, string name)
        {
            try
            {
                int val = Int32.Parse(reader.ReadElementString(name));
                if (val >= track.Minimum && val <= track.Maximum)
                {
                    track.Value = val;
                }
            }
            catch (Exception)
            {
                // Just don't do it
            }
        }

        /// <summary>
        /// Same rule as SetTrack for the turbo fields: whole numbers between Minimum and Maximum
        /// are applied, and anything else keeps the current value.
        /// </summary>
        public static void SetNumeric(XmlReader reader, NumericUpDown numeric, string name)
        {
            try
            {
                // Int32.Parse accepts only whole-number text, so a fractional value in the file is
                // ignored.
                int val = Int32.Parse(reader.ReadElementString(name));
                if (val >= numeric.Minimum && val <= numeric.Maximum)
                {
                    numeric.Value = val;
                }
            }
            catch (Exception)
            {
                // Just don't do it
            }
        }

        /// <summary>
        /// Reads settings back in the exact order SaveSettings writes them. Each helper catches its
        /// own failure, so one bad value doesn't stop the rest from loading. The outer catch covers
        /// a missing or malformed file, in which case all defaults stay.
        /// </summary>
        private void LoadSettings()
        {
            try
            {
                // The file name is resolved from the user's local application data folder each
                // time, via SettingsFileName.
                using (var reader = XmlReader.Create(SettingsFileName))
                {
                    reader.ReadStartElement("Settings");
                    SetItem(comboBoxMode, ScreenMode.ReadFrom(reader));
                    SetBool(reader, checkBoxVSync, "VSync");
                    SetItem(comboBoxFramerate, Framerate.ReadFrom(reader));
                    SetTrack(reader, trackBarFOV, "FOV");
                    SetItem(comboBoxRes, Resolution.ReadFrom(reader));
                    SetItem(comboBoxMSAA, MSAALevel.ReadFrom(reader));
                    SetBool(reader, checkBoxTSSAA, "TSSAA");
                    SetBool(reader, checkBoxAF, "AF");
                    SetItem(comboBoxShadows, SimpleSetting.ReadFrom("Shadows", reader));
                    SetItem(comboBoxShadowDistance, SimpleSetting.ReadFrom("ShadowDistance", reader));
                    SetItem(comboBoxShadowCasters, SimpleSetting.ReadFrom("ShadowCasters", reader));
                    SetItem(comboBoxShadowFiltering, SimpleSetting.ReadFrom("ShadowFiltering", reader));
                    SetBool(reader, checkBoxHBAO, "HBAOPlus");
                    SetBool(reader, checkBoxDisableLOD, "DisableLOD");
                    SetBool(reader, checkBoxHighQualityDOF, "HighQualityDOF");
                    SetBool(reader, checkBoxHighQualityGlow, "HighQualityGlow");
                    SetItem(comboBoxControl, SimpleSetting.ReadFrom("ButtonPrompts", reader));
                    // This setting lives on the mouse/keyboard dialog. That dialog must be created
                    // before LoadSettings runs, which the constructor ensures.
                    SetBool(reader, bindings.checkBoxDisableCamAutoCenter, "DisableCamAutoCenter");
                    SetItem(comboBoxLanguage, SimpleSetting.ReadFrom("Language", reader));
                    SetBool(reader, checkBoxSkipIntro, "SkipIntro");
                    SetBool(reader, checkBoxSkipLogos, "SkipLogos");
                    SetBool(reader, checkBoxSkipAll, "SkipAll");
                    SetBool(reader, checkBoxThis, "ShowLauncher");
                    SetItem(comboBoxAutosave, AutosaveSetting.ReadFrom(reader));
                    SetBool(reader, checkBoxTurbo, "TurboMode");
                    SetNumeric(reader, numericUpDownTurboBattle, "TurboFactorBattle");
                    SetNumeric(reader, numericUpDownTurboField, "TurboFactorField");
                    reader.ReadEndElement();
                }
            }
            catch (Exception)
            {
                // Just don't do it
            }
        }

        /// <summary>
        /// The executable path is relative, so it is resolved against the process's current working
        /// directory. The game receives the single argument "-fromlauncher".
        /// </summary>
        private void LaunchGame()
        {
            Process.Start("bin\\Win32\\ed8_2_PC_US.exe", "-fromlauncher");
        }

        /// <summary>
        /// Closes without saving; the file keeps whatever was last saved. The designer also makes
        /// this the form's CancelButton, so Escape ends up here.
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Settings are written before the game process starts. If either call throws, Close is not
        /// reached and the form stays open. This is the AcceptButton and the gamepad Start target.
        /// </summary>
        private void buttonSaveLaunch_Click(object sender, EventArgs e)
        {
            SaveSettings();
            LaunchGame();
            Close();
        }

        private void buttonSaveQuit_Click(object sender, EventArgs e)
        {
            SaveSettings();
            Close();
        }

        /// <summary>
        /// Each Show*Info helper names one page in LauncherHTML. Its MouseMove and Enter handlers
        /// both call it, so hovering and focusing show the same help.
        /// </summary>
        private void ShowMSAAInfo()
        {
            setHTML("msaa_chs.html");
        }

        private void comboBoxMSAA_MouseMove(object sender, MouseEventArgs e)
        {
            ShowMSAAInfo();
        }

        private void comboBoxMSAA_Enter(object sender, EventArgs e)
        {
            ShowMSAAInfo();
        }

        private void ShowResInfo()
        {
            setHTML("resolution_chs.html");
        }

        private void comboBoxRes_MouseMove(object sender, MouseEventArgs e)
        {
            ShowResInfo();
        }

        private void comboBoxRes_Enter(object sender, EventArgs e)
        {
            ShowResInfo();
        }

        private void ShowTSSAAInfo()
        {
            setHTML("trssaa_chs.html");
        }

        private void checkBoxTSSAA_MouseMove(object sender, MouseEventArgs e)
        {
            ShowTSSAAInfo();
        }

        private void checkBoxTSSAA_Enter(object sender, EventArgs e)
        {
            ShowTSSAAInfo();
        }

        private void ShowAFInfo()
        {
            setHTML("af_chs.html");
        }

        private void checkBoxAF_MouseMove(object sender, MouseEventArgs e)
        {
            ShowAFInfo();
        }

        private void checkBoxAF_Enter(object sender, EventArgs e)
        {
            ShowAFInfo();
        }

        private void ShowScreenModeInfo()
        {
            setHTML("screenmode_chs.html");
        }

        private void comboBoxMode_MouseMove(object sender, MouseEventArgs e)
        {
            ShowScreenModeInfo();
        }

        private void comboBoxMode_Enter(object sender, EventArgs e)
        {
            ShowScreenModeInfo();
        }

        private void ShowVSyncInfo()
        {
            setHTML("vsync_chs.html");
        }

        private void checkBoxVSync_MouseMove(object sender, MouseEventArgs e)
        {
            ShowVSyncInfo();
        }

        private void checkBoxVSync_Enter(object sender, EventArgs e)
        {
            ShowVSyncInfo();
        }

        private void ShowFPSInfo()
        {
            setHTML("framerate_chs.html");
        }

        private void comboBoxFramerate_MouseMove(object sender, MouseEventArgs e)
        {
            ShowFPSInfo();
        }

        private void comboBoxFramerate_Enter(object sender, EventArgs e)
        {
            ShowFPSInfo();
        }

        private void ShowFOVInfo()
        {
            setHTML("fov_chs.html");
        }

        private void trackBarFOV_Enter(object sender, EventArgs e)
        {
            ShowFOVInfo();
        }

        private void trackBarFOV_MouseMove(object sender, MouseEventArgs e)
        {
            ShowFOVInfo();
        }

        private void ShowShadowInfo()
        {
            setHTML("shadow_resolution_chs.html");
        }

        private void comboBoxShadows_MouseMove(object sender, MouseEventArgs e)
        {
            ShowShadowInfo();
        }

        private void comboBoxShadows_Enter(object sender, EventArgs e)
        {
            ShowShadowInfo();
        }

        private void ShowShadowDistanceInfo()
        {
            setHTML("shadow_distance_chs.html");
        }

        private void comboBoxShadowDistance_MouseMove(object sender, MouseEventArgs e)
        {
            ShowShadowDistanceInfo();
        }

        private void comboBoxShadowDistance_Enter(object sender, EventArgs e)
        {
            ShowShadowDistanceInfo();
        }

        private void ShowShadowCasterInfo()
        {
            setHTML("shadow_casters_chs.html");
        }

        private void comboBoxShadowCasters_MouseMove(object sender, MouseEventArgs e)
        {
            ShowShadowCasterInfo();
        }

        private void comboBoxShadowCasters_Enter(object sender, EventArgs e)
        {
            ShowShadowCasterInfo();
        }

        /// <summary>
        /// Uses the (sender, EventArgs) signature so one method can be wired to both Enter and
        /// MouseMove; a MouseEventArgs is an EventArgs. The other shared Show*Info handlers below
        /// work the same way.
        /// </summary>
        private void ShowShadowFilteringInfo(object sender, EventArgs e)
        {
            setHTML("shadow_filtering_chs.html");
        }

        private void ShowHBAOInfo()
        {
            setHTML("hbao_chs.html");
        }

        private void checkBoxHBAO_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHBAOInfo();
        }

        private void checkBoxHBAO_Enter(object sender, EventArgs e)
        {
            ShowHBAOInfo();
        }

        private void ShowControlInfo()
        {
            setHTML("prompts_chs.html");
        }

        private void comboBoxControl_MouseMove(object sender, MouseEventArgs e)
        {
            ShowControlInfo();
        }

        private void comboBoxControl_Enter(object sender, EventArgs e)
        {
            ShowControlInfo();
        }

        private void ShowCameraInfo()
        {
            setHTML("invert_camera.html");
        }

        private void checkBoxCameraInvert_MouseMove(object sender, MouseEventArgs e)
        {
            ShowCameraInfo();
        }

        private void checkBoxCameraInvert_Enter(object sender, EventArgs e)
        {
            ShowCameraInfo();
        }

        private void ShowLanguageInfo()
        {
            setHTML("language_chs.html");
        }

        private void comboBoxLanguage_MouseMove(object sender, MouseEventArgs e)
        {
            ShowLanguageInfo();
        }

        private void comboBoxLanguage_Enter(object sender, EventArgs e)
        {
            ShowLanguageInfo();
        }

        /// <summary>
        /// Shared by all three skip checkboxes. Two of them are wired to MouseHover instead of
        /// MouseMove, so for those the page appears only after the pointer rests.
        /// </summary>
        private void ShowSkipInfo(object sender, EventArgs e)
        {
            setHTML("skip_chs.html");
        }

        private void ShowThisInfo()
        {
            setHTML("show_this_chs.html");
        }

        private void checkBoxThis_MouseMove(object sender, MouseEventArgs e)
        {
            ShowThisInfo();
        }

        private void checkBoxThis_Enter(object sender, EventArgs e)
        {
            ShowThisInfo();
        }

        private void ShowLODInfo()
        {
            setHTML("lod_chs.html");
        }

        private void checkBoxDisableLOD_MouseMove(object sender, MouseEventArgs e)
        {
            ShowLODInfo();
        }

        private void checkBoxDisableLOD_Enter(object sender, EventArgs e)
        {
            ShowLODInfo();
        }

        private void ShowDOFInfo()
        {
            setHTML("dof_chs.html");
        }

        private void checkBoxHighQualityDOF_MouseMove(object sender, MouseEventArgs e)
        {
            ShowDOFInfo();
        }

        private void checkBoxHighQualityDOF_Enter(object sender, EventArgs e)
        {
            ShowDOFInfo();
        }

        private void ShowGlowInfo(object sender, EventArgs e)
        {
            setHTML("glow_chs.html");
        }

        private void ShowPresetsInfo(object sender, EventArgs e)
        {
            setHTML("presets_chs.html");
        }

        private void ShowMKBInfo(object sender, EventArgs e)
        {
            setHTML("mkbconfig_chs.html");
        }
        private void ShowControllerInfo(object sender, EventArgs e)
        {
            setHTML("controllerbuttons_chs.html");
        }

        private void ShowTurboInfo(object sender, EventArgs e)
        {
            setHTML("turbo_chs.html");
        }
        private void ShowAutosaveInfo(object sender, EventArgs e)
        {
            setHTML("autosave_chs.html");
        }

        /// <summary>
        /// Runs every 3000 ms, as set in the designer. Advancing the count flips the animation
        /// phase, and the call without force reloads only pages that have a ".anim" variant.
        /// </summary>
        private void timer_Tick(object sender, EventArgs e)
        {
            htmlAnimTicks++;
            updateHTML(false);
        }

        /// <summary>
        /// Stops the XInput polling started in the constructor once the form has closed.
        /// </summary>
        private void Launcher_FormClosed(object sender, FormClosedEventArgs e)
        {
            X.StopPolling();
        }

        /// <summary>
        /// This only fires while the pointer is over the form itself, not its child controls. It
        /// hides the highlight but keeps selectedControl, so the next D-pad press resumes from the
        /// last control.
        /// </summary>
        private void Launcher_MouseMove(object sender, MouseEventArgs e)
        {
            GamepadSelectControl(null);
        }

        private void Launcher_Shown(object sender, EventArgs e)
        {
            // Mono enters the first control after Shown, which would replace the start page at
            // once; queued, the start page comes after that on every platform.
            BeginInvoke(new Action(() => setHTML("start.html")));
        }

        /// <summary>
        /// Keeps the number label in step with the slider. It runs for every source of change,
        /// including presets, gamepad steps and LoadSettings.
        /// </summary>
        private void trackBarFOV_ValueChanged(object sender, EventArgs e)
        {
            labelFOVNum.Text = trackBarFOV.Value.ToString();
        }

        /// <summary>
        /// Swaps the button-hint picture and the controller dialog's picture by the item's text.
        /// Any other choice, such as mouse/keyboard, leaves the current images in place. The null
        /// check covers the moment during ApplyLangSetting when the list has been cleared.
        /// </summary>
        private void comboBoxControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxControl.SelectedItem != null)
            {
                if (comboBoxControl.SelectedItem.ToString() == "Xbox")
                {
                    pictureBoxBtns.Image = Resources.buttons;
                    controllerBindings.pictureBoxButtons.Image = Resources.buttons_controller_xbox;
                }
                if (comboBoxControl.SelectedItem.ToString() == "DualShock")
                {
                    pictureBoxBtns.Image = Resources.buttons_ps;
                    controllerBindings.pictureBoxButtons.Image = Resources.buttons_controller_ps;
                }
            }            
        }

        /// <summary>
        /// The lowest preset. Every preset sets the same fourteen display, image and shadow fields
        /// and leaves mode, resolution, input, general and turbo settings alone. VSync is on in all
        /// four.
        /// </summary>
        private void buttonPortable_Click(object sender, EventArgs e)
        {
            checkBoxVSync.Checked = true;
            comboBoxFramerate.SelectedIndex = 0;
            trackBarFOV.Value = 45;
            comboBoxMSAA.SelectedIndex = 0;
            checkBoxTSSAA.Checked = false;
            checkBoxAF.Checked = false;
            comboBoxShadows.SelectedIndex = 0;
            comboBoxShadowDistance.SelectedIndex = 0;
            comboBoxShadowCasters.SelectedIndex = 0;
            comboBoxShadowFiltering.SelectedIndex = 0;
            checkBoxHBAO.Checked = false;
            checkBoxDisableLOD.Checked = false;
            checkBoxHighQualityDOF.Checked = false;
            checkBoxHighQualityGlow.Checked = false;
        }

        /// <summary>
        /// Like the lowest preset, except for the second MSAA entry, the second shadow resolution
        /// and the second caster option.
        /// </summary>
        private void buttonConsole_Click(object sender, EventArgs e)
        {
            checkBoxVSync.Checked = true;
            comboBoxFramerate.SelectedIndex = 0;
            trackBarFOV.Value = 45;
            comboBoxMSAA.SelectedIndex = 1;
            checkBoxTSSAA.Checked = false;
            checkBoxAF.Checked = false;
            comboBoxShadows.SelectedIndex = 1;
            comboBoxShadowDistance.SelectedIndex = 0;
            comboBoxShadowCasters.SelectedIndex = 1;
            comboBoxShadowFiltering.SelectedIndex = 0;
            checkBoxHBAO.Checked = false;
            checkBoxDisableLOD.Checked = false;
            checkBoxHighQualityDOF.Checked = false;
            checkBoxHighQualityGlow.Checked = false;
        }

        /// <summary>
        /// Fixed indexes require at least three MSAA levels and at least two framerate entries in
        /// the lists built by the constructor.
        /// </summary>
        private void buttonHigh_Click(object sender, EventArgs e)
        {
            checkBoxVSync.Checked = true;
            comboBoxFramerate.SelectedIndex = 1;
            trackBarFOV.Value = 55;
            comboBoxMSAA.SelectedIndex = 2;
            checkBoxTSSAA.Checked = false;
            checkBoxAF.Checked = true;
            comboBoxShadows.SelectedIndex = 2;
            comboBoxShadowDistance.SelectedIndex = 1;
            comboBoxShadowCasters.SelectedIndex = 1;
            comboBoxShadowFiltering.SelectedIndex = 1;
            checkBoxHBAO.Checked = false;
            checkBoxDisableLOD.Checked = true;
            checkBoxHighQualityDOF.Checked = true;
            checkBoxHighQualityGlow.Checked = true;
        }

        /// <summary>
        /// Indexes counted from the end keep this preset on the top options however long each list
        /// is. Shadows use Count - 2: with the five labels that is index 3, the fourth label, not
        /// the last.
        /// </summary>
        private void buttonMaximum_Click(object sender, EventArgs e)
        {
            checkBoxVSync.Checked = true;
            comboBoxFramerate.SelectedIndex = 1;
            trackBarFOV.Value = 55;
            comboBoxMSAA.SelectedIndex = comboBoxMSAA.Items.Count - 1;
            checkBoxTSSAA.Checked = true;
            checkBoxAF.Checked = true;
            comboBoxShadows.SelectedIndex = comboBoxShadows.Items.Count - 2;
            comboBoxShadowDistance.SelectedIndex = comboBoxShadowDistance.Items.Count - 1;
            comboBoxShadowCasters.SelectedIndex = comboBoxShadowCasters.Items.Count - 1;
            comboBoxShadowFiltering.SelectedIndex = comboBoxShadowFiltering.Items.Count - 1;
            checkBoxHBAO.Checked = true;
            checkBoxDisableLOD.Checked = true;
            checkBoxHighQualityDOF.Checked = true;
            checkBoxHighQualityGlow.Checked = true;
        }

        /// <summary>
        /// Modal; the same dialog instance is reused each time, so its settings carry over and
        /// SaveSettings reads them.
        /// </summary>
        private void buttonMKB_Click(object sender, EventArgs e)
        {
            bindings.ShowDialog(); 
        }

        private void buttonCB_Click(object sender, EventArgs e)
        {
            controllerBindings.ShowDialog();
        }

        /// <summary>
        /// Translates only when the change did not come from ApplyLangSetting itself. The flag is
        /// set before the call and cleared after, so the nested SelectedIndexChanged events raised
        /// while the boxes are rebuilt return immediately.
        /// </summary>
        private void comboBoxLanguage_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!applyingLanguage)
            {
                applyingLanguage = true;
                ApplyLangSetting();
                applyingLanguage = false;
            }
        }
    }
}
