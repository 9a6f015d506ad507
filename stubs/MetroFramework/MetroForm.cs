// Stand-in for MetroFramework's MetroForm: only the members this project uses.
using System.Drawing;
using System.Windows.Forms;
using MetroFramework.Components;

namespace MetroFramework.Forms
{
    public class MetroForm : Form
    {
        private bool resizable = true;

        public enum MetroFormShadowType { Flat }

        // Kept for the designer; any window shadow comes from the window manager.
        public MetroFormShadowType ShadowType { get; set; }

        public bool Resizable
        {
            get => resizable;
            set
            {
                if (value != resizable)
                {
                    resizable = value;
                    FormBorderStyle = value ? FormBorderStyle.Sizable : FormBorderStyle.FixedSingle;
                }
            }
        }

        // Draws Text in a header band BorderHeight pixels high.
        public bool DisplayHeader { get; set; } = true;

        public int BorderHeight { get; set; } = 30;

        // Draws a 3-pixel line in the style colour along the edge LineAlligh names
        // ("Top", "Bottom", "Left" or "Right").
        public bool Incidicate { get; set; }

        public string LineAlligh { get; set; } = "Top";

        public Color GetStyleColor()
        {
            return MetroStyleManager.ColorOf();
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
