/*
 * Lets the user map each of twelve controller buttons to a game action, and stores the mapping as
 * XML. The constructor builds the box array and the shared item list, then loads the user's file
 * if it exists and the defaults file if not. When the user picks an action in one box, any other
 * box holding that action is moved to an action no box holds. Saving writes one control element
 * per box, giving its position in buttons, the button's own action and the chosen action.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Xml;
using System.Linq;

namespace Sen2Launcher
{
    public partial class FormCB : Form
    {
        /// <summary>
        /// The position of a box in this array is the index stored in the file, so reordering it
        /// changes which button each saved index refers to.
        /// </summary>
        ComboBox[] buttons;
        private class ComboBoxActionItem
        {
            public string text;
            public ControlAction action;
            public ComboBoxActionItem(string text, ControlAction action)
            {
                this.text = text;
                this.action = action;
            }
            public override string ToString()
            {
                return text;
            }
        }
        /// <summary>
        /// The same item objects go into every box, so the boxes can be compared by reference to
        /// find two that hold the same action.
        /// </summary>
        object[] actionItems;
        const string fileName = "input_controller.xml";
        /// <summary>
        /// The user's file, which is read and written here; defaultFilePath is only read.
        /// </summary>
        string filePath = Path.Combine(SettingsPaths.Folder, fileName);
        string defaultFilePath = Path.Combine(SettingsPaths.Defaults, fileName);

        public FormCB()
        {
            InitializeComponent();
            InitializeButtons();
            loadBindings(File.Exists(filePath) ? filePath : defaultFilePath);
        }

        private void InitializeButtons()
        {
            buttons = new ComboBox[]
            {
                comboBoxButton1,
                comboBoxButton2,
                comboBoxButton3,
                comboBoxButton4,
                comboBoxButtonStart,
                comboBoxButtonSelect,
                comboBoxButtonL1,
                comboBoxButtonL2,
                comboBoxButtonR1,
                comboBoxButtonR2,
                comboBoxButtonL3,
                comboBoxButtonR3
            };

            actionItems = new object[]
            {
                new ComboBoxActionItem("确认/攻击 (A键/×键)", ControlAction.CM_CROSS),
                new ComboBoxActionItem("取消/行走 (B键/〇键)", ControlAction.CM_CIRCLE),
                new ComboBoxActionItem("快速导航 (X键/□键)", ControlAction.CM_SQUARE),
                new ComboBoxActionItem("菜单 (Y键/△键)", ControlAction.CM_TRIANGLE),
                new ComboBoxActionItem("地图/暂停/跳过 (Start)", ControlAction.CM_START),
                new ComboBoxActionItem("笔记目录 (Select)", ControlAction.CM_SELECT),
                new ComboBoxActionItem("向左切换 (LB/L1)", ControlAction.CM_L1),
                new ComboBoxActionItem("自定义快捷键1 (LT/L2)", ControlAction.CM_L2),
                new ComboBoxActionItem("跑步/向右切换 (RB/R1)", ControlAction.CM_R1),
                new ComboBoxActionItem("自定义快捷键2 (RT/R2)", ControlAction.CM_R2),
                new ComboBoxActionItem("加速/跳过 (LS/L3)", ControlAction.CM_L3),
                new ComboBoxActionItem("自定义快捷键3 (RS/R3)", ControlAction.CM_R3)
            };

            foreach (ComboBox c in buttons)
            {
                c.Items.AddRange(actionItems);
                c.SelectionChangeCommitted += comboBoxButton_SelectionChangeCommitted;
            }
        }

        private void buttonDefaults_Click(object sender, EventArgs e)
        {
            // Only the boxes change; the user's file stays as it was until the mapping is saved.
            loadBindings(Path.Combine(SettingsPaths.Defaults, fileName));
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // A box is empty only after a failed load; saving it would write an incomplete file.
            if (buttons.Any(b => b.SelectedItem == null))
            {
                MessageBox.Show("有按键未选择动作，请为其选择动作或恢复默认按键。", Text);
                return;
            }

            // Makes sure the settings folder exists so that XmlWriter.Create can make the file
            // there, replacing any earlier file.
            Directory.CreateDirectory(SettingsPaths.Folder);
            var xws = new XmlWriterSettings();
            xws.Indent = true;
            xws.IndentChars = "\t";
            using (XmlWriter xw = XmlWriter.Create(Path.Combine(SettingsPaths.Folder, fileName), xws))
            {
                xw.WriteStartDocument();
                xw.WriteStartElement("controls");
                // The element order differs from buttons (R1 is written before L2), but each
                // element carries its box's index, and loadBindings goes by that index, not by the
                // order.
                writeControlElement(xw, ControlAction.CM_CROSS, comboBoxButton1);
                writeControlElement(xw, ControlAction.CM_CIRCLE, comboBoxButton2);
                writeControlElement(xw, ControlAction.CM_SQUARE, comboBoxButton3);
                writeControlElement(xw, ControlAction.CM_TRIANGLE, comboBoxButton4);
                writeControlElement(xw, ControlAction.CM_START, comboBoxButtonStart);
                writeControlElement(xw, ControlAction.CM_SELECT, comboBoxButtonSelect);
                writeControlElement(xw, ControlAction.CM_L1, comboBoxButtonL1);
                writeControlElement(xw, ControlAction.CM_R1, comboBoxButtonR1);
                writeControlElement(xw, ControlAction.CM_L2, comboBoxButtonL2);
                writeControlElement(xw, ControlAction.CM_R2, comboBoxButtonR2);
                writeControlElement(xw, ControlAction.CM_L3, comboBoxButtonL3);
                writeControlElement(xw, ControlAction.CM_R3, comboBoxButtonR3);
                xw.WriteEndElement();
                xw.WriteEndDocument();
            }
            Close();
        }

        void writeControlElement(XmlWriter writer, ControlAction binding, ComboBox comboBox)
        {
            writer.WriteStartElement("control");
            writer.WriteAttributeString("index", Array.IndexOf(buttons, comboBox).ToString());
            // binding is the button's own action from this fixed list, while action is whatever
            // the user picked for it.
            writer.WriteAttributeString("binding", ((int)binding).ToString());
            // Every box has a selection here: buttonOK_Click saves nothing while one is empty.
            writer.WriteAttributeString("action", ((int)(comboBox.SelectedItem as ComboBoxActionItem).action).ToString());
            writer.WriteEndElement();
        }

        void loadBindings(string path)
        {
            // Any read or parse error stops the load with a message. Boxes set before the error
            // keep their new values and the rest keep what they had, which can be empty.
            try
            {
                using (XmlReader reader = XmlReader.Create(path))
                {
                    reader.ReadStartElement("controls");
                    // Reads exactly one control element per box. With extra elements ReadEndElement
                    // fails after every box is set, and with fewer ReadToFollowing fails and the load
                    // stops there.
                    for (int i = 0; i < buttons.Length; i++)
                    {
                        reader.ReadToFollowing("control");
                        var index = int.Parse(reader.GetAttribute("index"));
                        var binding = int.Parse(reader.GetAttribute("binding"));
                        var action = (ControlAction)int.Parse(reader.GetAttribute("action"));
                        // An index outside 0 to 11 throws and ends the load. A repeated index sets
                        // the same box twice and leaves another box as it was.
                        ComboBox comboBox = buttons[index];
                        // An action number that matches no item leaves the box as it was. Setting
                        // SelectedItem in code does not raise SelectionChangeCommitted, so
                        // duplicates from the file are kept without any swapping.
                        foreach (var obj in comboBox.Items)
                        {
                            if ((obj as ComboBoxActionItem).action == action)
                            {
                                comboBox.SelectedItem = obj;
                                break;
                            }
                        }
                    }
                    // Steps past the last control element, which has no end tag, to </controls>.
                    reader.Read();
                    reader.ReadEndElement();
                }
            }
            catch (Exception)
            {
                MessageBox.Show("无法读取按键设置文件：" + path, Text);
            }
        }

        internal void ApplyLangSettings()
        {
            // ForAllControls reaches only controls, so the combo box items are translated
            // separately. Each box shows an item's text through ToString.
            this.ForAllControls(c => c.Text = Translator.translate(c.Text));
            foreach (ComboBox i in buttons)
                foreach (var item in i.Items)
                    (item as ComboBoxActionItem).text = Translator.translate((item as ComboBoxActionItem).text);
        }

        /// <summary>
        /// Runs only on user picks. If box A holds CROSS, box B holds CIRCLE, and the user picks
        /// CIRCLE in A, then B now matches A. The only item no box holds is CROSS, A's old action,
        /// so B gets CROSS and the two boxes swap. There are twelve boxes and twelve items, so
        /// whenever two boxes share an item at least one item is unused, and First finds one.
        /// </summary>
        void comboBoxButton_SelectionChangeCommitted(object sender, EventArgs e)
        {
            var comboBox = sender as ComboBox;
            foreach (ComboBox other in buttons)
            {
                if (other == sender)
                    continue;
                if (other.SelectedItem == comboBox.SelectedItem)
                    other.SelectedItem = actionItems.Where(a => !buttons.Any(b => b.SelectedItem == a)).First();
            }
        }
    }
}
