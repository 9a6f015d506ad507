// Stand-in for MetroFramework's MetroLolRadioButton: only the members this project uses.
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using MetroFramework.Drawing;

namespace MetroFramework.Controls
{
    // A ring whose centre is filled with CheckColor when checked, then the text.
    public class MetroLolRadioButton : RadioButton
    {
        private MetroName fontWeight;

        public MetroName FontWeight
        {
            get => fontWeight;
            set { fontWeight = value; Font = MetroDrawing.CreateFont(default(MetroName), value); }
        }

        // An HTML colour such as "#508ef5".
        public string CheckColor { get; set; } = "#508ef5";

        protected override void OnPaint(PaintEventArgs pevent)
        {
            OnPaintBackground(pevent);
            Graphics g = pevent.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            Color fore = Enabled ? ForeColor : SystemColors.GrayText;
            Rectangle ring = new Rectangle(1, (Height - 13) / 2, 12, 12);
            using (Pen pen = new Pen(fore))
            {
                g.DrawEllipse(pen, ring);
            }
            if (Checked)
            {
                using (SolidBrush brush = new SolidBrush(ColorTranslator.FromHtml(CheckColor)))
                {
                    g.FillEllipse(brush, Rectangle.Inflate(ring, -3, -3));
                }
            }
            TextRenderer.DrawText(g, Text, Font, new Rectangle(17, 0, Width - 17, Height), fore,
                TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
        }
    }
}
