// Helper for the MetroFramework stand-ins (internal, not a stand-in type): shows a prompt
// over an empty, unfocused text control.
using System.Drawing;
using System.Windows.Forms;

namespace MetroFramework.Controls
{
    internal sealed class PromptLabel : Label
    {
        private readonly Control host;
        private readonly int rightMargin;

        // rightMargin leaves the host's right edge (a drop-down button) uncovered.
        public PromptLabel(Control host, int rightMargin)
        {
            this.host = host;
            this.rightMargin = rightMargin;
            TextAlign = ContentAlignment.MiddleLeft;
            ForeColor = SystemColors.GrayText;
            Cursor = Cursors.IBeam;
            Visible = false;
            host.Controls.Add(this);
            host.TextChanged += (sender, e) => Sync();
            host.Enter += (sender, e) => Sync();
            host.Leave += (sender, e) => Sync();
            host.Resize += (sender, e) => Sync();
            Click += (sender, e) => host.Focus();
        }

        public void Sync()
        {
            Bounds = new Rectangle(1, 1, host.ClientSize.Width - 2 - rightMargin, host.ClientSize.Height - 2);
            BackColor = host.BackColor;
            Visible = Text.Length > 0 && host.Text.Length == 0 && !host.ContainsFocus;
            if (Visible)
            {
                BringToFront();
            }
        }
    }
}
