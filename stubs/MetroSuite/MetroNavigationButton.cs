// Stand-in for MetroSuite's MetroNavigationButton: only the members this project uses.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MetroSuite
{
    // A flat button showing an arrow; its fill, border and arrow colours follow its state
    // (normal, hovered, pressed, disabled).
    public class MetroNavigationButton : Button
    {
        private ArrowDirection arrowDirection = ArrowDirection.Right;
        private bool hovered;
        private bool pressed;

        public ArrowDirection ArrowDirection
        {
            get => arrowDirection;
            set { arrowDirection = value; Invalidate(); }
        }

        public Color DefaultColor { get; set; } = Color.Transparent;

        public Color HoverColor { get; set; } = Color.FromArgb(64, 64, 64);

        public Color PressedColor { get; set; } = Color.FromArgb(0, 122, 204);

        public Color DisabledColor { get; set; } = Color.FromArgb(250, 250, 250);

        public Color BorderColor { get; set; } = Color.FromArgb(98, 98, 98);

        public Color BorderHoverColor { get; set; } = Color.FromArgb(0, 122, 204);

        public Color BorderPressedColor { get; set; } = Color.FromArgb(0, 122, 204);

        public Color ArrowColor { get; set; } = Color.FromArgb(98, 98, 98);

        public Color ArrowHoverColor { get; set; } = Color.FromArgb(0, 122, 204);

        public Color ArrowPressedColor { get; set; } = Color.White;

        public Color DisabledArrowColor { get; set; } = Color.FromArgb(200, 200, 200);

        protected override void OnMouseEnter(EventArgs e)
        {
            hovered = true;
            Invalidate();
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            hovered = false;
            Invalidate();
            base.OnMouseLeave(e);
        }

        protected override void OnMouseDown(MouseEventArgs mevent)
        {
            pressed = mevent.Button == MouseButtons.Left;
            Invalidate();
            base.OnMouseDown(mevent);
        }

        protected override void OnMouseUp(MouseEventArgs mevent)
        {
            pressed = false;
            Invalidate();
            base.OnMouseUp(mevent);
        }

        protected override void OnPaint(PaintEventArgs pevent)
        {
            Color back = !Enabled ? DisabledColor
                : pressed ? PressedColor : hovered ? HoverColor : DefaultColor;
            Color border = !Enabled ? BorderColor
                : pressed ? BorderPressedColor : hovered ? BorderHoverColor : BorderColor;
            Color arrow = !Enabled ? DisabledArrowColor
                : pressed ? ArrowPressedColor : hovered ? ArrowHoverColor : ArrowColor;
            string glyph = arrowDirection == ArrowDirection.Left ? "\u25C0"
                : arrowDirection == ArrowDirection.Up ? "\u25B2"
                : arrowDirection == ArrowDirection.Down ? "\u25BC" : "\u25B6";
            OnPaintBackground(pevent);
            using (SolidBrush brush = new SolidBrush(back))
            using (Pen pen = new Pen(border))
            {
                pevent.Graphics.FillRectangle(brush, ClientRectangle);
                pevent.Graphics.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);
            }
            TextRenderer.DrawText(pevent.Graphics, glyph, Font, ClientRectangle, arrow,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
        }
    }
}
