// Stand-in for Bunifu's BunifuGradientPanel: only the members this project uses.
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Bunifu.Framework.UI
{
    // A panel whose background blends its four corner colours, unless it has a BackgroundImage.
    public class BunifuGradientPanel : Panel
    {
        public BunifuGradientPanel()
        {
            DoubleBuffered = true;
            ResizeRedraw = true;
        }

        public Color GradientTopLeft { get; set; } = Color.White;

        public Color GradientTopRight { get; set; } = Color.White;

        public Color GradientBottomLeft { get; set; } = Color.White;

        public Color GradientBottomRight { get; set; } = Color.White;

        // Kept for the designer; the blend is always drawn in 2-pixel rows.
        public int Quality { get; set; }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            if (BackgroundImage != null || Width <= 0 || Height <= 0)
            {
                base.OnPaintBackground(e);
                return;
            }
            // Each row blends left to right; its end colours move from the top corners to the bottom ones.
            for (int y = 0; y < Height; y += 2)
            {
                float t = (float)y / Height;
                using (LinearGradientBrush brush = new LinearGradientBrush(new Rectangle(0, y, Width + 1, 2),
                    Blend(GradientTopLeft, GradientBottomLeft, t), Blend(GradientTopRight, GradientBottomRight, t), 0f))
                {
                    e.Graphics.FillRectangle(brush, 0, y, Width, 2);
                }
            }
        }

        private static Color Blend(Color from, Color to, float t)
        {
            return Color.FromArgb((int)(from.A + (to.A - from.A) * t), (int)(from.R + (to.R - from.R) * t),
                (int)(from.G + (to.G - from.G) * t), (int)(from.B + (to.B - from.B) * t));
        }
    }
}
