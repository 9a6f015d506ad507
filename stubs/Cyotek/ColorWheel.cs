// Stand-in for Cyotek's ColorWheel: only the members this project uses.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Cyotek.Windows.Forms
{
    // A hue/saturation wheel (hue round the circle, saturation outwards, drawn at lightness 0.5)
    // with a marker at the current colour; clicking or dragging picks hue and saturation and
    // keeps the lightness. Color and HslColor always describe the same colour: setting either
    // updates the other and raises ColorChanged once, if it changed.
    public class ColorWheel : Control
    {
        private Color color = Color.Black;
        private HslColor hslColor = new HslColor(Color.Black);
        private Bitmap wheel;

        public ColorWheel()
        {
            DoubleBuffered = true;
            ResizeRedraw = true;
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }

        public event EventHandler ColorChanged;

        public Color Color
        {
            get => color;
            set
            {
                if (value.ToArgb() != color.ToArgb())
                {
                    color = value;
                    hslColor = new HslColor(value);
                    OnColorChanged();
                }
            }
        }

        public HslColor HslColor
        {
            get => hslColor;
            set
            {
                if (value.H != hslColor.H || value.S != hslColor.S || value.L != hslColor.L)
                {
                    hslColor = value;
                    color = value.ToRgbColor();
                    OnColorChanged();
                }
            }
        }

        // Colour of the circle round the wheel.
        public Color FrameColor { get; set; } = Color.Black;

        // Diameter of the marker.
        public int SelectionSize { get; set; } = 10;

        private Rectangle WheelBounds
        {
            get
            {
                int size = Math.Max(0, Math.Min(Width, Height) - SelectionSize - 2);
                return new Rectangle((Width - size) / 2, (Height - size) / 2, size, size);
            }
        }

        private void OnColorChanged()
        {
            Invalidate();
            ColorChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            PickAt(e);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            PickAt(e);
        }

        private void PickAt(MouseEventArgs e)
        {
            Rectangle bounds = WheelBounds;
            double radius = bounds.Width / 2.0;
            if (e.Button == MouseButtons.Left && radius > 0)
            {
                double dx = e.X - (bounds.X + radius);
                double dy = e.Y - (bounds.Y + radius);
                HslColor picked = hslColor;
                picked.H = (Math.Atan2(-dy, dx) * 180 / Math.PI + 360) % 360;
                picked.S = Math.Min(1, Math.Sqrt(dx * dx + dy * dy) / radius);
                HslColor = picked;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                wheel?.Dispose();
            }
            base.Dispose(disposing);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle bounds = WheelBounds;
            if (bounds.Width < 2)
            {
                return;
            }
            if (wheel == null || wheel.Width != bounds.Width)
            {
                wheel?.Dispose();
                wheel = DrawWheel(bounds.Width);
            }
            double radius = bounds.Width / 2.0;
            double angle = hslColor.H * Math.PI / 180;
            double distance = Math.Max(0, Math.Min(1, hslColor.S)) * radius;
            float x = (float)(bounds.X + radius + Math.Cos(angle) * distance);
            float y = (float)(bounds.Y + radius - Math.Sin(angle) * distance);
            float half = SelectionSize / 2f;
            RectangleF marker = new RectangleF(x - half, y - half, SelectionSize, SelectionSize);
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            g.DrawImage(wheel, bounds.Location);
            using (Pen frame = new Pen(FrameColor))
            using (SolidBrush fill = new SolidBrush(color))
            {
                g.DrawEllipse(frame, bounds);
                g.FillEllipse(fill, marker);
                g.DrawEllipse(Pens.White, marker);
            }
        }

        private static Bitmap DrawWheel(int size)
        {
            Bitmap bitmap = new Bitmap(size, size);
            double radius = size / 2.0;
            for (int y = 0; y < size; y++)
            {
                for (int x = 0; x < size; x++)
                {
                    double dx = x + 0.5 - radius;
                    double dy = y + 0.5 - radius;
                    double distance = Math.Sqrt(dx * dx + dy * dy);
                    if (distance <= radius)
                    {
                        double hue = (Math.Atan2(-dy, dx) * 180 / Math.PI + 360) % 360;
                        bitmap.SetPixel(x, y, new HslColor { H = hue, S = distance / radius, L = 0.5 }.ToRgbColor());
                    }
                }
            }
            return bitmap;
        }
    }
}
