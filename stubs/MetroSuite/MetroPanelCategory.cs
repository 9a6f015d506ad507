// Stand-in for MetroSuite's MetroPanelCategory: only the members this project uses.
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace MetroSuite
{
    // A panel filled with DefaultColor and outlined in BorderColor, with an accent line
    // LineThickness wide along its top (Horizontal) or left (Vertical) edge, in AccentColor
    // or, with UseGradient, fading from AccentColor to GradientColor.
    public class MetroPanelCategory : Panel
    {
        private Color accentColor = Color.FromArgb(0, 167, 230);
        private Color gradientColor = Color.FromArgb(0, 167, 230);

        public MetroPanelCategory()
        {
            DoubleBuffered = true;
            ResizeRedraw = true;
        }

        public Color AccentColor
        {
            get => accentColor;
            set { accentColor = value; Invalidate(); }
        }

        public Color GradientColor
        {
            get => gradientColor;
            set { gradientColor = value; Invalidate(); }
        }

        public Color DefaultColor { get; set; } = Color.White;

        public Color BorderColor { get; set; } = Color.Gray;

        public bool UseGradient { get; set; }

        public int LineThickness { get; set; } = 2;

        public Orientation LineOrientation { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            bool horizontal = LineOrientation == Orientation.Horizontal;
            Rectangle line = horizontal
                ? new Rectangle(0, 0, Width, LineThickness)
                : new Rectangle(0, 0, LineThickness, Height);
            e.Graphics.Clear(DefaultColor);
            if (line.Width > 0 && line.Height > 0)
            {
                using (Brush brush = UseGradient
                    ? new LinearGradientBrush(line, accentColor, gradientColor, horizontal ? 0f : 90f)
                    : (Brush)new SolidBrush(accentColor))
                {
                    e.Graphics.FillRectangle(brush, line);
                }
            }
            using (Pen pen = new Pen(BorderColor))
            {
                e.Graphics.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);
            }
            base.OnPaint(e);
        }
    }
}
