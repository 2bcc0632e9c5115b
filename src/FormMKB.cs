/*
 * A dialog that lists one BindingControl row per ControlAction, except those in toSkip, together
 * with a camera sensitivity slider. It loads the user's input.xml from the settings folder when
 * the form is created and again after every close, falling back to the defaults copy when that
 * file does not exist. Restore Defaults loads the defaults copy into the open form. Save refuses
 * while any slot is null; otherwise it writes every row and the slider value back to the user file
 * and closes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;

namespace Sen2Launcher
{
    public partial class FormMKB : Form
    {
        #region Variables

        /// <summary>
        /// These actions get no row, so they are never written or read.
        /// </summary>
        private static readonly ControlAction[] toSkip = new ControlAction[]
        {
            ControlAction.CM_R3, ControlAction.CM_LSTICK, ControlAction.CM_RSTICK
        };

        #endregion Variables

        #region Methods

        public FormMKB()
        {
            InitializeComponent();
            // Rows are added in the enum's declared order, so a row's index in bindingControls is
            // its position among the actions that are not skipped.
            foreach (ControlAction action in Enum.GetValues(typeof(ControlAction)))
            {
                if (toSkip.Contains(action))
                    continue;

                BindingControl newBinding = new BindingControl(action);
                bindingControls.Add(newBinding);
                newBinding.BindingDesc = getActionDescription(action);
                flowLayoutPanel.Controls.Add(newBinding);
            }

            // Loading needs the rows to exist. Translation runs last so it also reaches the row
            // labels created above.
            getInitSettings();
            ApplyLangSettings();
        }

        /// <summary>
        /// Any action not listed, the skipped ones included, gets an empty string.
        /// </summary>
        public static String getActionDescription(ControlAction action)
        {
            switch (action)
            {
                case ControlAction.CM_LEFT: return "左 (←)";
                case ControlAction.CM_UP: return "上 (↑)";
                case ControlAction.CM_RIGHT: return "右 (→)";
                case ControlAction.CM_DOWN: return "下 (↓)";
                case ControlAction.CM_CIRCLE: return "取消/行走 (〇)";
                case ControlAction.CM_CROSS: return "确认/攻击 (×)";
                case ControlAction.CM_SQUARE: return "快速导航 (□)";
                case ControlAction.CM_TRIANGLE: return "菜单 (△)";
                case ControlAction.CM_START: return "地图/暂停/跳过 (Start)";
                case ControlAction.CM_SELECT: return "笔记目录 (Select)";
                case ControlAction.CM_L1: return "向左切换 (L1)";
                case ControlAction.CM_R1: return "跑步/向右切换 (R1)";
                case ControlAction.CM_L2: return "自定义快捷键1 (L2)";
                case ControlAction.CM_R2: return "自定义快捷键2 (R2)";
                case ControlAction.CM_L3: return "加速/跳过 (L3)";
                case ControlAction.CM_ZOOM_IN: return "镜头拉近 (D-pad ↑)";
                case ControlAction.CM_ZOOM_OUT: return "镜头拉远 (D-pad ↓)";
                default: return "";
            }
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void buttonDefaults_Click(object sender, EventArgs e)
        {
            // Replaces the rows on screen only; nothing is saved until Save is clicked.
            loadFile(DefaultFileName);
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // A row lacks a binding only after a failed load; saving it would write an incomplete file.
            if (bindingControls.Any(b => b.bindings.Contains(null)))
            {
                MessageBox.Show("有按键未能读取，请重新绑定或恢复默认按键。", Text);
                return;
            }

            // Creates the settings folder if needed; does nothing when it already exists.
            Directory.CreateDirectory(SettingsPaths.Folder);

            XmlWriterSettings writerSettings = new XmlWriterSettings();
            writerSettings.Indent = true;
            writerSettings.IndentChars = "\t";

            // Writes a Controls root holding one action element per row followed by
            // MouseSensitivity, the layout loadFile reads back.
            using (XmlWriter writer = XmlWriter.Create(SettingsFileName, writerSettings))
            {
                writer.WriteStartDocument();
                writer.WriteStartElement("Controls");
                foreach (BindingControl binding in bindingControls)
                    binding.WriteTo(writer);
                writer.WriteElementString("MouseSensitivity", trackBarSensitivity.Value.ToString());
                writer.WriteEndElement();
                writer.WriteEndDocument();
            }
            Close();
        }

        private void FormMKB_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Reloading from disk after every close discards unsaved edits, so the rows match the
            // saved file again.
            getInitSettings();
        }

        private void getInitSettings()
        {
            if (File.Exists(SettingsFileName))
            {
                loadFile(SettingsFileName);
            }
            else
            {
                loadFile(DefaultFileName);
            }
        }

        /// <summary>
        /// Any parse or file error stops the load with a message, leaving whatever bindings were
        /// already loaded, possibly half-updated.
        /// </summary>
        private void loadFile(string filename)
        {
            try
            {
                using (XmlReader reader = XmlReader.Create(filename))
                {
                    // Throws unless the root element is Controls, and any throw lands in the catch
                    // below.
                    reader.ReadStartElement("Controls");
                    // Runs once per row, but the row filled each time is chosen by the id read,
                    // not by the loop variable.
                    foreach (BindingControl binding in bindingControls)
                    {
                        reader.ReadToFollowing("action");
                        int id = int.Parse(reader.GetAttribute("id"));
                        // Ids of 100 and above are folded onto the index range after the first 15.
                        // For example, 100 becomes 15 and 102 becomes 17.
                        if (id >= 100) { id -= 100; id += 15; }
                        bindingControls[id].ReadFrom(reader);
                        // Consumes the closing action tag that remains after ReadFrom's three
                        // binding elements.
                        reader.ReadEndElement();
                    }
                    // Passes the reader, the slider and the element name to Launcher.SetTrack.
                    Launcher.SetTrack(reader, trackBarSensitivity, "MouseSensitivity");
                    reader.ReadEndElement();
                }
            }
            catch (Exception)
            {
                MessageBox.Show("无法读取按键设置文件：" + filename, Text);
            }
        }

        internal void ApplyLangSettings()
        {
            // Runs every nested control's text through the translator; text with no entry stays as
            // it is.
            this.ForAllControls(c => { c.Text = Translator.translate(c.Text); });
        }

        #endregion Methods

        #region Properties

        private string SettingsFileName
        {
            get { return Path.Combine(SettingsPaths.Folder, "input.xml"); }
        }

        private string DefaultFileName
        {
            get { return Path.Combine(SettingsPaths.Defaults, "input.xml"); }
        }

        #endregion Properties

        #region MainContainers

        private List<BindingControl> bindingControls = new List<BindingControl>();

        #endregion MainContainers
    }
}
