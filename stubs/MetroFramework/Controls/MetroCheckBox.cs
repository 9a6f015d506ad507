// Stand-in for MetroFramework's MetroCheckBox: only the members this project uses.
using System.Drawing;
using System.Windows.Forms;
using MetroFramework.Components;
using MetroFramework.Drawing;

namespace MetroFramework.Controls
{
    public class MetroCheckBox : CheckBox
    {
        private MetroName fontSize;
        private MetroName fontWeight;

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

        public bool UseStyleColors { get; set; }

        public override Color ForeColor
        {
            get => UseStyleColors ? MetroStyleManager.ColorOf() : base.ForeColor;
            set => base.ForeColor = value;
        }
    }
}
