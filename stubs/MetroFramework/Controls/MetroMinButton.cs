// Stand-in for MetroFramework's MetroMinButton: only the members this project uses.
using System.Drawing;
using System.Windows.Forms;

namespace MetroFramework.Controls
{
    // A "_"; clicking it minimises the form.
    public class MetroMinButton : CaptionButton
    {
        protected override void Act(Form form)
        {
            form.WindowState = FormWindowState.Minimized;
        }

        protected override void DrawGlyph(Graphics g, Pen pen, Rectangle r)
        {
            g.DrawLine(pen, r.Left, r.Bottom, r.Right, r.Bottom);
        }
    }
}
