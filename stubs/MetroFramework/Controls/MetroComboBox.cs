// Stand-in for MetroFramework's MetroComboBox: only the members this project uses.
using System.Windows.Forms;

namespace MetroFramework.Controls
{
    public class MetroComboBox : ComboBox
    {
        private readonly PromptLabel prompt;

        public MetroComboBox()
        {
            DrawMode = DrawMode.OwnerDrawFixed;
            prompt = new PromptLabel(this, SystemInformation.VerticalScrollBarWidth);
            SelectedIndexChanged += (sender, e) => prompt.Sync();
        }

        // Shown while nothing is chosen or typed and the box is unfocused.
        public string PromptText
        {
            get => prompt.Text;
            set { prompt.Text = value; prompt.Sync(); }
        }

        // Draws each item itself, centred in its row: Mono's own drawing leaves out text taller than ItemHeight.
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0)
            {
                TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), Font, e.Bounds, e.ForeColor,
                    TextFormatFlags.VerticalCenter | TextFormatFlags.NoPadding);
            }
            base.OnDrawItem(e);
        }
    }
}
