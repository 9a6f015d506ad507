// Stand-in for MetroFramework's MetroMessageBox: only the members this project uses.
using System.Windows.Forms;

namespace MetroFramework.MessageBox
{
    public static class MetroMessageBox
    {
        public static DialogResult Show(IWin32Window owner, string message, string title, MessageBoxButtons buttons)
        {
            return System.Windows.Forms.MessageBox.Show(owner, message, title, buttons);
        }

        // height is the height the themed box would have; the standard box sizes itself.
        public static DialogResult Show(IWin32Window owner, string message, string title, MessageBoxButtons buttons,
            MessageBoxIcon icon, int height)
        {
            return System.Windows.Forms.MessageBox.Show(owner, message, title, buttons, icon);
        }
    }
}
