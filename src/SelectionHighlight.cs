using System.Drawing;
using System.Windows.Forms;

namespace Sen2Launcher
{
    /// <summary>
    /// The frame drawn around the control that the gamepad selected. GamepadSelectControl places it
    /// 4 px outside that control on every side; only the frame itself is part of the control, so the
    /// selected control stays visible through the middle.
    /// </summary>
    public class SelectionHighlight : Control
    {
        private const int FRAME_WIDTH = 3;

        public SelectionHighlight()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }

        protected override void OnSizeChanged(System.EventArgs e)
        {
            base.OnSizeChanged(e);
            Region frame = new Region(new Rectangle(Point.Empty, Size));
            frame.Exclude(new Rectangle(FRAME_WIDTH, FRAME_WIDTH, Width - 2 * FRAME_WIDTH, Height - 2 * FRAME_WIDTH));
            Region = frame;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            e.Graphics.Clear(SystemColors.Highlight);
        }
    }
}
