// Stand-in for MetroFramework's MetroCloseButton: only the members this project uses.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MetroFramework.Controls
{
    // An "x" in StrColor; clicking it closes the form.
    public class MetroCloseButton : Control
    {
        private Color strColor = Color.White;

        public MetroCloseButton()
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

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            FindForm()?.Close();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle r = Rectangle.Inflate(ClientRectangle, -Width / 3, -Height / 3);
            using (Pen pen = new Pen(strColor, 2))
            {
                e.Graphics.DrawLine(pen, r.Left, r.Top, r.Right, r.Bottom);
                e.Graphics.DrawLine(pen, r.Left, r.Bottom, r.Right, r.Top);
            }
        }
    }
}
