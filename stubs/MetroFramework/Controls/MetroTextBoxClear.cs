// Stand-in for MetroFramework's MetroTextBoxClear: only the members this project uses.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MetroFramework.Controls
{
    // A small "x" in StrColor; clicking it empties BaseControl's text, if one is set.
    public class MetroTextBoxClear : Control
    {
        public MetroTextBoxClear()
        {
            DoubleBuffered = true;
            ResizeRedraw = true;
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }

        public Control BaseControl { get; set; }

        public Color StrColor { get; set; } = Color.Gray;

        protected override void OnClick(EventArgs e)
        {
            if (BaseControl != null)
            {
                BaseControl.Text = "";
            }
            base.OnClick(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle r = Rectangle.Inflate(ClientRectangle, -Width / 3, -Height / 3);
            using (Pen pen = new Pen(StrColor, 2))
            {
                e.Graphics.DrawLine(pen, r.Left, r.Top, r.Right, r.Bottom);
                e.Graphics.DrawLine(pen, r.Left, r.Bottom, r.Right, r.Top);
            }
        }
    }
}
