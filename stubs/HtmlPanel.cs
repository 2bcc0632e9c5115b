// Stand-in for the HTML renderer's panel (TheArtOfDev.HtmlRenderer.WinForms.HtmlPanel), a library that
// cannot be had here. It does no HTML layout: it keeps the page it is given in Text and draws that
// text as it is, so that a person sees which help page is shown.
using System.Drawing;
using System.Windows.Forms;

namespace TheArtOfDev.HtmlRenderer.WinForms
{
    public class HtmlPanel : Panel
    {
        public bool AvoidImagesLateLoading { get; set; }
        public string BaseStylesheet { get; set; }
        public bool IsContextMenuEnabled { get; set; }
        public bool IsSelectionEnabled { get; set; }

        public override string Text
        {
            get { return base.Text; }
            set { base.Text = value; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, ForeColor, TextFormatFlags.WordBreak);
        }
    }
}
