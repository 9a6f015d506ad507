// Stand-in for MetroFramework's MetroButton: only the members this project uses.
using System.Drawing;
using System.Windows.Forms;
using MetroFramework.Components;
using MetroFramework.Drawing;

namespace MetroFramework.Controls
{
    public class MetroButton : Button
    {
        private MetroName fontSize;
        private MetroName fontWeight;
        private bool fillColors;

        public MetroButton()
        {
            FlatStyle = FlatStyle.Flat;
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

        // Fills the button with the style colour.
        public bool FillColors
        {
            get => fillColors;
            set { fillColors = value; Invalidate(); }
        }

        // Text in the style colour (unless the button is filled with it).
        public bool StyleColors { get; set; }

        // Border in the style colour.
        public bool Highlight { get; set; }

        public override Color BackColor
        {
            get => fillColors ? MetroStyleManager.ColorOf() : base.BackColor;
            set => base.BackColor = value;
        }

        public override Color ForeColor
        {
            get => StyleColors && !fillColors ? MetroStyleManager.ColorOf() : base.ForeColor;
            set => base.ForeColor = value;
        }

        protected override void OnPaint(PaintEventArgs pevent)
        {
            base.OnPaint(pevent);
            if (Highlight)
            {
                using (Pen pen = new Pen(MetroStyleManager.ColorOf()))
                {
                    pevent.Graphics.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);
                }
            }
        }
    }
}
