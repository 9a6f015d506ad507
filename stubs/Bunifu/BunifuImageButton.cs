// Stand-in for Bunifu's BunifuImageButton: only the members this project uses.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Bunifu.Framework.UI
{
    // A picture drawn Zoom pixels smaller than the control, growing to full size and showing
    // ImageActive (if set) while hovered. The image always keeps its aspect ratio, as with
    // SizeMode Zoom, which is what this project uses.
    public class BunifuImageButton : PictureBox
    {
        private bool hovered;

        public Image ImageActive { get; set; }

        public int Zoom { get; set; }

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

        protected override void OnPaint(PaintEventArgs pe)
        {
            Image image = hovered && ImageActive != null ? ImageActive : Image;
            Rectangle area = hovered ? ClientRectangle : Rectangle.Inflate(ClientRectangle, -Zoom / 2, -Zoom / 2);
            if (image == null || area.Width <= 0 || area.Height <= 0)
            {
                base.OnPaint(pe);
                return;
            }
            float scale = Math.Min((float)area.Width / image.Width, (float)area.Height / image.Height);
            int width = (int)(image.Width * scale);
            int height = (int)(image.Height * scale);
            pe.Graphics.DrawImage(image, area.X + (area.Width - width) / 2, area.Y + (area.Height - height) / 2,
                width, height);
        }
    }
}
