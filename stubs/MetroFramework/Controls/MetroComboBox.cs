// Stand-in for MetroFramework's MetroComboBox: only the members this project uses.
using System.Windows.Forms;

namespace MetroFramework.Controls
{
    public class MetroComboBox : ComboBox
    {
        private readonly PromptLabel prompt;

        public MetroComboBox()
        {
            prompt = new PromptLabel(this, SystemInformation.VerticalScrollBarWidth);
            SelectedIndexChanged += (sender, e) => prompt.Sync();
        }

        // Shown while nothing is chosen or typed and the box is unfocused.
        public string PromptText
        {
            get => prompt.Text;
            set { prompt.Text = value; prompt.Sync(); }
        }
    }
}
