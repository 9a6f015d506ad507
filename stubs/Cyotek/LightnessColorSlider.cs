// Stand-in for Cyotek's LightnessColorSlider: only the members this project uses.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Cyotek.Windows.Forms
{
    // A black-to-white bar with a marker at Value (0-100); clicking or dragging moves it.
    // ValueChanged is raised on every change, from the mouse or from code.
    public class LightnessColorSlider : Control
    {
        private float value;

        public LightnessColorSlider()
        {
            DoubleBuffered = true;
            ResizeRedraw = true;
        }

        public event EventHandler ValueChanged;

        // Clamped to 0..100.
        public float Value
        {
            get => value;
            set
            {
                float newValue = Math.Max(0f, Math.Min(100f, value));
                if (newValue != this.value)
                {
                    this.value = newValue;
                    Invalidate();
                    ValueChanged?.Invoke(this, EventArgs.Empty);
                }
            }
        }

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
            if (e.Button == MouseButtons.Left)
            {
                Value = e.X * 100f / Math.Max(1, Width - 1);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (Width > 0 && Height > 0)
            {
                using (Brush brush = new LinearGradientBrush(ClientRectangle, Color.Black, Color.White, 0f))
                {
                    e.Graphics.FillRectangle(brush, ClientRectangle);
                }
                int x = (int)(value / 100f * (Width - 1));
                e.Graphics.FillRectangle(Brushes.White, x - 1, 0, 3, Height);
                e.Graphics.DrawRectangle(Pens.Black, x - 2, 0, 4, Height - 1);
            }
        }
    }
}
