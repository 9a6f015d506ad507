// Stand-in for MetroFramework's MetroToggleNew: only the members this project uses.
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace MetroFramework.Controls
{
    // A check box drawn as an on/off switch (knob left = off, right = on); its text is not shown.
    public class MetroToggleNew : CheckBox
    {
        // Knob fill and outline, as HTML colours such as "#508ef5".
        public string EllipseColor { get; set; } = "#508ef5";

        public string EllipseBorderColor { get; set; } = "#3b73d1";

        // A thin track with the knob overhanging it, instead of the knob inside the track.
        public bool MaterialStyle { get; set; }

        protected override void OnPaint(PaintEventArgs pevent)
        {
            OnPaintBackground(pevent);
            Graphics g = pevent.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            Color fill = ColorTranslator.FromHtml(EllipseColor);
            int top = (Height - 16) / 2;
            Rectangle track = new Rectangle(1, top, 36, 16);
            Rectangle knob = new Rectangle(Checked ? 21 : 1, top, 16, 16);
            if (MaterialStyle)
            {
                track.Inflate(-2, -4);
            }
            else
            {
                knob.Inflate(-3, -3);
            }
            using (GraphicsPath path = new GraphicsPath())
            using (SolidBrush brush = new SolidBrush(Checked ? Color.FromArgb(128, fill) : Color.Gray))
            {
                path.AddArc(track.Left, track.Top, track.Height, track.Height, 90, 180);
                path.AddArc(track.Right - track.Height, track.Top, track.Height, track.Height, 270, 180);
                g.FillPath(brush, path);
            }
            using (SolidBrush brush = new SolidBrush(fill))
            using (Pen pen = new Pen(ColorTranslator.FromHtml(EllipseBorderColor)))
            {
                g.FillEllipse(brush, knob);
                g.DrawEllipse(pen, knob);
            }
        }

        public override Size GetPreferredSize(Size proposedSize)
        {
            return new Size(47, 23);
        }
    }
}
