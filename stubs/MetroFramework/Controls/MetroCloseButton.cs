// Stand-in for MetroFramework's MetroCloseButton: only the members this project uses.
using System.Drawing;
using System.Windows.Forms;

namespace MetroFramework.Controls
{
    // An "x"; clicking it closes the form.
    public class MetroCloseButton : CaptionButton
    {
        protected override void Act(Form form)
        {
            form.Close();
        }

        protected override void DrawGlyph(Graphics g, Pen pen, Rectangle r)
        {
            g.DrawLine(pen, r.Left, r.Top, r.Right, r.Bottom);
            g.DrawLine(pen, r.Left, r.Bottom, r.Right, r.Top);
        }
    }
}
