// Stand-in for MetroFramework's MetroMinButton: only the members this project uses.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MetroFramework.Controls
{
    // A "_" in StrColor; clicking it minimises the form.
    public class MetroMinButton : Control
    {
        private Color strColor = Color.White;

        public MetroMinButton()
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
            Form form = FindForm();
            if (form != null)
            {
                form.WindowState = FormWindowState.Minimized;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle r = Rectangle.Inflate(ClientRectangle, -Width / 3, -Height / 3);
            using (Pen pen = new Pen(strColor, 2))
            {
                e.Graphics.DrawLine(pen, r.Left, r.Bottom, r.Right, r.Bottom);
            }
        }
    }
}
