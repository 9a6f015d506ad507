// Stand-in for the caption buttons of MetroFramework's forms: what MetroCloseButton and
// MetroMinButton share.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MetroFramework.Controls
{
    // A glyph in StrColor that acts on its form when clicked.
    public abstract class CaptionButton : Control
    {
        private Color strColor = Color.White;

        protected CaptionButton()
        {
            DoubleBuffered = true;
            ResizeRedraw = true;
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }

        public Color StrColor
        {
            get => strColor;
            set { strColor = value; Invalidate(); }
        }

        protected abstract void Act(Form form);

        protected abstract void DrawGlyph(Graphics g, Pen pen, Rectangle r);

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            Form form = FindForm();
            if (form != null)
            {
                Act(form);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (Pen pen = new Pen(strColor, 2))
            {
                DrawGlyph(e.Graphics, pen, Rectangle.Inflate(ClientRectangle, -Width / 3, -Height / 3));
            }
        }
    }
}
