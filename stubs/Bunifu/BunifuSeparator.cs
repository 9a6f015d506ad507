// Stand-in for Bunifu's BunifuSeparator: only the members this project uses.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Bunifu.Framework.UI
{
    // A line through the middle of the control, horizontal or vertical.
    public class BunifuSeparator : Control
    {
        public BunifuSeparator()
        {
            DoubleBuffered = true;
            ResizeRedraw = true;
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }

        public Color LineColor { get; set; } = Color.Gray;

        public int LineThickness { get; set; } = 1;

        // Alpha (0-255) applied to LineColor.
        public int Transparency { get; set; } = 255;

        public bool Vertical { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int alpha = Math.Max(0, Math.Min(255, Transparency));
            using (SolidBrush brush = new SolidBrush(Color.FromArgb(alpha, LineColor)))
            {
                if (Vertical)
                {
                    e.Graphics.FillRectangle(brush, (Width - LineThickness) / 2, 0, LineThickness, Height);
                }
                else
                {
                    e.Graphics.FillRectangle(brush, 0, (Height - LineThickness) / 2, Width, LineThickness);
                }
            }
        }
    }
}
