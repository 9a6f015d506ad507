// Stand-in for MetroFramework's MetroLink: only the members this project uses.
using System.Drawing;
using System.Windows.Forms;
using MetroFramework.Components;
using MetroFramework.Drawing;

namespace MetroFramework.Controls
{
    // Clickable centred text in StrColor (or the style colour).
    public class MetroLink : Control
    {
        private MetroName fontSize;
        private MetroName fontWeight;
        private Color strColor;

        public MetroLink()
        {
            DoubleBuffered = true;
            ResizeRedraw = true;
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }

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

        // Text and glyph colour; Empty means ForeColor.
        public Color StrColor
        {
            get => strColor;
            set { strColor = value; Invalidate(); }
        }

        // The style UseStyleColors paints in; empty means the style manager's.
        public MetroName Style { get; set; }

        public bool UseStyleColors { get; set; }

        // Draws a house glyph instead of the text.
        public bool Home { get; set; }

        // Adds an arrow at the right edge pointing ArrowDir: "Up", "Left", "Right", else down
        // (see MetroHiddenButton.ArrowDirection).
        public bool Arrow { get; set; }

        public string ArrowDir { get; set; }

        // Kept for the designer; they change nothing in this stand-in.
        public bool AutoLoadStyleMap { get; set; }

        public bool TabLines { get; set; }

        public bool TabTrueLines { get; set; }

        public bool VerticalLines { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Color color = !Enabled ? SystemColors.GrayText
                : UseStyleColors ? MetroStyleManager.ColorOf(Style)
                : strColor.IsEmpty ? ForeColor : strColor;
            TextFormatFlags centre = TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter;
            if (Home)
            {
                using (Font glyph = new Font(Font.FontFamily, Height * 0.75f, GraphicsUnit.Pixel))
                {
                    TextRenderer.DrawText(e.Graphics, "\u2302", glyph, ClientRectangle, color, centre);
                }
                return;
            }
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, color, centre);
            if (Arrow)
            {
                string glyph = ArrowDir == "Up" ? "\u25B2"
                    : ArrowDir == "Left" ? "\u25C0"
                    : ArrowDir == "Right" ? "\u25B6" : "\u25BC";
                TextRenderer.DrawText(e.Graphics, glyph, Font, ClientRectangle, color,
                    TextFormatFlags.Right | TextFormatFlags.VerticalCenter);
            }
        }
    }
}
