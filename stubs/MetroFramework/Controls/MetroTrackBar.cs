// Stand-in for MetroFramework's MetroTrackBar: only the members this project uses.
using System;
using System.Drawing;
using System.Windows.Forms;
using MetroFramework.Components;

namespace MetroFramework.Controls
{
    // A flat slider. ValueChanged and then Scroll are raised on every change of Value, whether
    // the user moved the thumb (mouse, wheel, arrow keys) or code set Value or the range.
    public class MetroTrackBar : Control
    {
        private const int ThumbWidth = 6;
        private int minimum;
        private int maximum = 100;
        private int value;

        public MetroTrackBar()
        {
            DoubleBuffered = true;
            ResizeRedraw = true;
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.Selectable, true);
        }

        public event ScrollEventHandler Scroll;

        public event EventHandler ValueChanged;

        public int Minimum
        {
            get => minimum;
            set
            {
                minimum = value;
                maximum = Math.Max(maximum, value);
                SetValue(this.value, ScrollEventType.ThumbPosition);
                Invalidate();
            }
        }

        public int Maximum
        {
            get => maximum;
            set
            {
                maximum = value;
                minimum = Math.Min(minimum, value);
                SetValue(this.value, ScrollEventType.ThumbPosition);
                Invalidate();
            }
        }

        // Clamped to Minimum..Maximum.
        public int Value
        {
            get => value;
            set => SetValue(value, ScrollEventType.ThumbPosition);
        }

        // How many mouse-wheel notches cross the whole range.
        public int MouseWheelBarPartitions { get; set; } = 10;

        // Colour of the filled part when UseStyleColors is off; Empty means the style colour.
        public Color SelectedColor { get; set; }

        public bool UseStyleColors { get; set; }

        // Kept for the designer; they change nothing in this stand-in.
        public bool ClassicStyle { get; set; }

        public bool Colorpick { get; set; }

        public int DefaultValue { get; set; }

        private int WheelStep => Math.Max(1, (maximum - minimum) / Math.Max(1, MouseWheelBarPartitions));

        private void SetValue(int newValue, ScrollEventType type)
        {
            newValue = Math.Max(minimum, Math.Min(maximum, newValue));
            if (newValue != value)
            {
                int oldValue = value;
                value = newValue;
                Invalidate();
                ValueChanged?.Invoke(this, EventArgs.Empty);
                Scroll?.Invoke(this, new ScrollEventArgs(type, oldValue, newValue));
            }
        }

        private void TrackTo(int x)
        {
            double fraction = (double)(x - ThumbWidth / 2) / Math.Max(1, Width - ThumbWidth);
            SetValue(minimum + (int)Math.Round(fraction * (maximum - minimum)), ScrollEventType.ThumbTrack);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button == MouseButtons.Left)
            {
                Focus();
                TrackTo(e.X);
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (e.Button == MouseButtons.Left)
            {
                TrackTo(e.X);
            }
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            int step = Math.Sign(e.Delta) * WheelStep;
            SetValue(value + step, step > 0 ? ScrollEventType.LargeIncrement : ScrollEventType.LargeDecrement);
        }

        protected override bool IsInputKey(Keys keyData)
        {
            return keyData == Keys.Left || keyData == Keys.Right || keyData == Keys.Up || keyData == Keys.Down
                || base.IsInputKey(keyData);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            switch (e.KeyCode)
            {
                case Keys.Left:
                case Keys.Down:
                    SetValue(value - 1, ScrollEventType.SmallDecrement);
                    break;
                case Keys.Right:
                case Keys.Up:
                    SetValue(value + 1, ScrollEventType.SmallIncrement);
                    break;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Color accent = !Enabled ? SystemColors.GrayText
                : UseStyleColors || SelectedColor.IsEmpty ? MetroStyleManager.ColorOf() : SelectedColor;
            int thumbX = (int)((long)(value - minimum) * (Width - ThumbWidth) / Math.Max(1, maximum - minimum));
            int trackY = Height / 2 - 2;
            using (SolidBrush track = new SolidBrush(Color.FromArgb(90, 90, 90)))
            using (SolidBrush fill = new SolidBrush(accent))
            using (SolidBrush thumb = new SolidBrush(Color.FromArgb(170, 170, 170)))
            {
                e.Graphics.FillRectangle(track, thumbX, trackY, Width - thumbX, 4);
                e.Graphics.FillRectangle(fill, 0, trackY, thumbX, 4);
                e.Graphics.FillRectangle(thumb, thumbX, Height / 2 - 8, ThumbWidth, 16);
            }
        }
    }
}
