// Stand-in for MetroFramework's MetroKnob: only the members this project uses.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using MetroFramework.Components;

namespace MetroFramework.Controls
{
    // A dial: a FillColor body outlined in BorderColor, a ring showing the value as an
    // AccentColor-to-GradientColor arc over a DefaultColor track, and a LineColor pointer.
    // The range runs clockwise from the bottom, leaving a BlockedAngle-wide gap there.
    // Dragging sets the value; ValueChanged is raised on every change, from the mouse or code.
    public class MetroKnob : Control
    {
        private const int Ring = 4;
        private int minimum;
        private int maximum = 100;
        private int value;

        public MetroKnob()
        {
            DoubleBuffered = true;
            ResizeRedraw = true;
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }

        public delegate void ValueChangedEventHandler(object sender, EventArgs e);

        public event ValueChangedEventHandler ValueChanged;

        public int Minimum
        {
            get => minimum;
            set { minimum = value; maximum = Math.Max(maximum, value); Value = this.value; }
        }

        public int Maximum
        {
            get => maximum;
            set { maximum = value; minimum = Math.Min(minimum, value); Value = this.value; }
        }

        // Clamped to Minimum..Maximum.
        public int Value
        {
            get => value;
            set
            {
                int newValue = Math.Max(minimum, Math.Min(maximum, value));
                if (newValue != this.value)
                {
                    this.value = newValue;
                    Invalidate();
                    ValueChanged?.Invoke(this, EventArgs.Empty);
                }
            }
        }

        // Degrees left out at the bottom of the dial.
        public float BlockedAngle { get; set; } = 90f;

        // Pointer length in percent of the radius.
        public int LineLength { get; set; } = 50;

        public int LineWidth { get; set; } = 2;

        // Writes the value in the middle.
        public bool ShowValue { get; set; } = true;

        // Uses the style colour instead of AccentColor.
        public bool AutoStyle { get; set; }

        public Color AccentColor { get; set; } = Color.FromArgb(0, 122, 204);

        public Color GradientColor { get; set; } = Color.Cyan;

        public Color DefaultColor { get; set; } = Color.White;

        public Color FillColor { get; set; } = Color.FromArgb(40, 40, 40);

        public Color BorderColor { get; set; } = Color.Gray;

        public Color LineColor { get; set; } = Color.Gray;

        private float StartAngle => 90f + BlockedAngle / 2f;

        private float Sweep => 360f - BlockedAngle;

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            OnDrag(e);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            OnDrag(e);
        }

        private void OnDrag(MouseEventArgs e)
        {
            double angle = Math.Atan2(e.Y - Height / 2.0, e.X - Width / 2.0) * 180 / Math.PI;
            double along = ((angle - StartAngle) % 360 + 360) % 360;
            if (e.Button == MouseButtons.Left && along <= Sweep)
            {
                Value = minimum + (int)Math.Round(along / Sweep * (maximum - minimum));
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int size = Math.Min(Width, Height) - 2 * Ring - 1;
            if (size <= 0)
            {
                return;
            }
            Rectangle dial = new Rectangle((Width - size) / 2, (Height - size) / 2, size, size);
            Rectangle ring = Rectangle.Inflate(dial, Ring / 2, Ring / 2);
            float fraction = maximum > minimum ? (float)(value - minimum) / (maximum - minimum) : 0f;
            double pointer = (StartAngle + Sweep * fraction) * Math.PI / 180;
            float length = size / 2f * LineLength / 100f;
            PointF centre = new PointF(dial.X + size / 2f, dial.Y + size / 2f);
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            using (SolidBrush body = new SolidBrush(FillColor))
            using (Pen border = new Pen(BorderColor))
            using (Pen track = new Pen(DefaultColor, Ring))
            using (LinearGradientBrush arcBrush = new LinearGradientBrush(ring,
                AutoStyle ? MetroStyleManager.ColorOf() : AccentColor, GradientColor, 45f))
            using (Pen arc = new Pen(arcBrush, Ring))
            using (Pen line = new Pen(LineColor, LineWidth))
            {
                g.FillEllipse(body, dial);
                g.DrawEllipse(border, dial);
                g.DrawArc(track, ring, StartAngle, Sweep);
                if (fraction > 0f)
                {
                    g.DrawArc(arc, ring, StartAngle, Sweep * fraction);
                }
                g.DrawLine(line, centre, new PointF(centre.X + (float)Math.Cos(pointer) * length,
                    centre.Y + (float)Math.Sin(pointer) * length));
            }
            if (ShowValue)
            {
                TextRenderer.DrawText(g, value.ToString(), Font, dial, ForeColor,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
            }
        }
    }
}
