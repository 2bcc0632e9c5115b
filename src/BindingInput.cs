using System.Drawing;
using System.Windows.Forms;

namespace Sen2Launcher
{
    /// <summary>
    /// The small modal dialog that BindingControl opens over a binding button. It waits for one key
    /// press or mouse button and closes holding that binding; closed without one, it holds an unbound
    /// binding.
    /// </summary>
    public class BindingInput : Form
    {
        public Binding binding = new Binding();

        public BindingInput()
        {
            Label prompt = new Label();
            prompt.Dock = DockStyle.Fill;
            prompt.TextAlign = ContentAlignment.MiddleCenter;
            prompt.Text = "请按下要绑定的按键或鼠标按键";
            prompt.MouseDown += Binding_MouseDown;
            Controls.Add(prompt);
            MouseDown += Binding_MouseDown;

            ClientSize = new Size(240, 60);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            ShowInTaskbar = false;
            Text = "按键绑定";
        }

        /// <summary>
        /// Every key comes here first, arrows and Tab too, before the form could use them to move the
        /// focus. Keys that the game has no code for are ignored.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            KeyMapping.Key key = KeyMapping.Key.fromKeys(keyData & Keys.KeyCode);
            if (key == null)
                return base.ProcessCmdKey(ref msg, keyData);
            binding = new Binding();
            binding.type = BindingType.Keyboard;
            binding.key = key;
            Close();
            return true;
        }

        private void Binding_MouseDown(object sender, MouseEventArgs e)
        {
            binding = new Binding();
            binding.type = BindingType.Mouse;
            switch (e.Button)
            {
                case MouseButtons.Left: binding.mouseAction = MouseAction.LeftButton; break;
                case MouseButtons.Right: binding.mouseAction = MouseAction.RightButton; break;
                case MouseButtons.Middle: binding.mouseAction = MouseAction.MiddleButton; break;
                case MouseButtons.XButton1: binding.mouseAction = MouseAction.XButton1; break;
                case MouseButtons.XButton2: binding.mouseAction = MouseAction.XButton2; break;
            }
            Close();
        }
    }
}
