// Stand-in for MetroFramework's MetroForm: only the members this project uses.
using System.Drawing;
using System.Windows.Forms;
using MetroFramework.Components;

namespace MetroFramework.Forms
{
    public class MetroForm : Form
    {
        private Point dragFrom;
        private Size sizeFrom;
        private bool sizing;

        // Borderless, as the window draws its own header: its size is its client size.
        public MetroForm()
        {
            FormBorderStyle = FormBorderStyle.None;
        }

        public enum MetroFormShadowType { Flat }

        // Kept for the designer; any window shadow comes from the window manager.
        public MetroFormShadowType ShadowType { get; set; }

        // Lets the user drag the bottom right corner to resize the window.
        public bool Resizable { get; set; } = true;

        // Draws Text in a header band BorderHeight pixels high.
        public bool DisplayHeader { get; set; } = true;

        public int BorderHeight { get; set; } = 30;

        // Draws a 3-pixel line in the style colour along the edge LineAlligh names
        // ("Top", "Bottom", "Left" or "Right").
        public bool Incidicate { get; set; }

        public string LineAlligh { get; set; } = "Top";

        // The layout is in the designer's pixels, made with a smaller default font than Mono's;
        // rescaling it for the font would push controls out of the fixed window sizes.
        protected override void ScaleControl(SizeF factor, BoundsSpecified specified)
        {
        }

        protected override bool ScaleChildren => false;

        public Color GetStyleColor()
        {
            return MetroStyleManager.ColorOf();
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            sizing = Resizable && e.X >= Width - 10 && e.Y >= Height - 10;
            dragFrom = Cursor.Position;
            sizeFrom = Size;
            base.OnMouseDown(e);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            if (sizing)
                Size = new Size(sizeFrom.Width + Cursor.Position.X - dragFrom.X, sizeFrom.Height + Cursor.Position.Y - dragFrom.Y);
            base.OnMouseMove(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            sizing = false;
            base.OnMouseUp(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Size size = ClientSize;
            if (DisplayHeader)
            {
                Rectangle header = new Rectangle(10, 0, size.Width - 20, BorderHeight);
                TextRenderer.DrawText(e.Graphics, Text, Font, header, ForeColor, TextFormatFlags.VerticalCenter);
            }
            if (Incidicate)
            {
                Rectangle line = LineAlligh == "Bottom" ? new Rectangle(0, size.Height - 3, size.Width, 3)
                    : LineAlligh == "Left" ? new Rectangle(0, 0, 3, size.Height)
                    : LineAlligh == "Right" ? new Rectangle(size.Width - 3, 0, 3, size.Height)
                    : new Rectangle(0, 0, size.Width, 3);
                using (SolidBrush brush = new SolidBrush(GetStyleColor()))
                {
                    e.Graphics.FillRectangle(brush, line);
                }
            }
        }
    }
}
