// Stand-in for MetroFramework's MetroTile: only the members this project uses.
using System;
using System.Drawing;
using System.Windows.Forms;
using MetroFramework.Components;
using MetroFramework.Drawing;

namespace MetroFramework.Controls
{
    // A flat button filled with the style colour, showing an optional image and its text.
    public class MetroTile : Button
    {
        private MetroName fontSize;
        private MetroName fontWeight;
        private bool hovered;

        public MetroName FontSize
        {
            get => fontSize;
            set { fontSize = value; Font = MetroDrawing.CreateFont(fontSize, fontWeight); }
        }

        public MetroName FontWeight
        {
            get => fontWeight;
            set { fontWeight = value; Font = MetroDrawing.CreateFont(fontSize, fontWeight); }
        }

        // Lightens the tile while the mouse is over it.
        public bool Hoverable { get; set; }

        public Image TileImage { get; set; }

        public ContentAlignment TileImageAlign { get; set; } = ContentAlignment.TopLeft;

        public bool UseTileImage { get; set; }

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

        protected override void OnPaint(PaintEventArgs pevent)
        {
            Color back = MetroStyleManager.ColorOf();
            pevent.Graphics.Clear(hovered && Hoverable ? ControlPaint.Light(back) : back);
            if (UseTileImage && TileImage != null)
            {
                // Images larger than the tile are scaled down to fit.
                float scale = Math.Min(1f, Math.Min((float)Width / TileImage.Width, (float)Height / TileImage.Height));
                Size size = new Size((int)(TileImage.Width * scale), (int)(TileImage.Height * scale));
                pevent.Graphics.DrawImage(TileImage, MetroDrawing.Align(size, ClientRectangle, TileImageAlign));
            }
            TextRenderer.DrawText(pevent.Graphics, Text, Font, Rectangle.Inflate(ClientRectangle, -3, -3),
                Enabled ? ForeColor : SystemColors.GrayText, MetroDrawing.TextFlags(TextAlign));
        }
    }
}
