// Stand-in for MetroFramework's MetroSelectableLabel: only the members this project uses.
using System.Drawing;
using System.Windows.Forms;
using MetroFramework.Components;
using MetroFramework.Drawing;

namespace MetroFramework.Controls
{
    public class MetroSelectableLabel : TextBox
    {
        private MetroName fontWeight;

        public MetroName FontWeight
        {
            get => fontWeight;
            set { fontWeight = value; Font = MetroDrawing.CreateFont(default(MetroName), value); }
        }

        public bool UseStyleColors { get; set; }

        public override Color ForeColor
        {
            get => UseStyleColors ? MetroStyleManager.ColorOf() : base.ForeColor;
            set => base.ForeColor = value;
        }
    }
}
