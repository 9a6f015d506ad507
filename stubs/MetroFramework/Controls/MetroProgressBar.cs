// Stand-in for MetroFramework's MetroProgressBar: only the members this project uses.
using System.Windows.Forms;

namespace MetroFramework.Controls
{
    public class MetroProgressBar : ProgressBar
    {
        public ProgressBarStyle ProgressBarStyle
        {
            get => Style;
            set => Style = value;
        }

        // Kept for the designer; the standard bar always draws its own border.
        public bool Border { get; set; }
    }
}
