/*
 * Shows one action's label beside three buttons, one per binding slot, and keeps the matching
 * Binding objects in bindings. A click opens a BindingInput dialog centred on the clicked button,
 * then stores the dialog's binding in that slot and relabels the button. FormMKB drives saving and
 * loading through WriteTo and ReadFrom, once per row, sharing one XML reader or writer across all
 * rows.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

namespace Sen2Launcher
{
    public partial class BindingControl : UserControl
    {
        private const int NUM_MAPPINGS = 3;

        public Binding[] bindings = new Binding[NUM_MAPPINGS];
        public Button[] buttons = new Button[NUM_MAPPINGS];
        private ControlAction action;

        public BindingControl(ControlAction action)
        {
            InitializeComponent();
            this.action = action;

            // Slot index and button index agree, left to right.
            buttons[0] = buttonMapping1;
            buttons[1] = buttonMapping2;
            buttons[2] = buttonMapping3;
        }

        private void buttonMapping_Click(object sender, EventArgs e)
        {
            // Any sender other than the second or third button falls through to slot 0.
            int bIndex = 0;
            if (sender == buttonMapping2) bIndex = 1;
            if (sender == buttonMapping3) bIndex = 2;

            // Button centre in screen coordinates. For example, a 125x23 button at (185,0) gives
            // client point (247,11) before conversion.
            Point toshow = PointToScreen(new Point(buttons[bIndex].Left + buttons[bIndex].Width / 2, buttons[bIndex].Top + buttons[bIndex].Height / 2));
            BindingInput InputFromKey = new BindingInput();

            // Subtracting half the dialog's size puts the dialog's centre, not its top-left
            // corner, on the button.
            toshow.X -= InputFromKey.Width / 2;
            toshow.Y -= InputFromKey.Height / 2;
            InputFromKey.StartPosition = FormStartPosition.Manual;
            InputFromKey.Location = toshow;

            InputFromKey.ShowDialog();
            // Taken after the modal dialog returns and before Dispose.
            setBinding(bIndex, InputFromKey.binding);
            InputFromKey.Dispose();
        }

        private void setBinding(int bIndex, Binding binding)
        {
            bindings[bIndex] = binding;
            buttons[bIndex].Text = binding.ToString();
        }

        [Category("Binding")]
        [Description("Description of the binding")]
        public string BindingDesc
        {
            get { return labelDesc.Text; }
            set { labelDesc.Text = value; }
        }

        // The label's own font is replaced and disposed; the one it inherits from this control is not.
        private void buttonMapping_MouseEnter(object sender, EventArgs e)
        {
            // Bolds the description while the pointer is over any of the row's three buttons;
            // MouseLeave restores the regular style.
            Font old = labelDesc.Font;
            labelDesc.Font = new Font(old, FontStyle.Bold);
            if (old != Font) old.Dispose();
        }

        private void buttonMapping_MouseLeave(object sender, EventArgs e)
        {
            Font old = labelDesc.Font;
            labelDesc.Font = new Font(old, FontStyle.Regular);
            if (old != Font) old.Dispose();
        }

        #region Writing and Reading

        internal void WriteTo(XmlWriter writer)
        {
            writer.WriteStartElement("action");
            // Enums are written as integers, so renumbering any of these enums changes what saved
            // files mean.
            writer.WriteAttributeString("id", ((int)action).ToString());

            // All three slots are dereferenced, and FormMKB refuses to save while any of them is
            // null.
            for (int i = 0; i < NUM_MAPPINGS; i++)
            {
                writer.WriteStartElement("binding");
                writer.WriteAttributeString("type", ((int)bindings[i].type).ToString());
                writer.WriteAttributeString("key", ((int)bindings[i].key.phyreCode).ToString());
                writer.WriteAttributeString("mouse", ((int)bindings[i].mouseAction).ToString());
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
        }

        internal void ReadFrom(XmlReader reader)
        {
            for (int i = 0; i < NUM_MAPPINGS; i++)
            {
                // A missing or non-numeric attribute makes int.Parse throw, which FormMKB.loadFile
                // catches.
                reader.ReadToFollowing("binding");
                Binding binding = new Binding();
                binding.type = (BindingType)int.Parse(reader.GetAttribute("type"));
                binding.key = KeyMapping.Key.fromPhyreCode((KeyMapping.Phyre)int.Parse(reader.GetAttribute("key")));
                binding.mouseAction = (MouseAction)int.Parse(reader.GetAttribute("mouse"));
                setBinding(i, binding);
                // Steps past this binding element so the next search starts after it.
                reader.Read();
            }
        }

        #endregion Writing and Reading
    }
}
