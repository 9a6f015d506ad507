// Stand-in for MetroSuite's MetroListbox: only the members this project uses.
using System.Drawing;
using System.Windows.Forms;

namespace MetroSuite
{
    // When owner-drawn, items are drawn in ForeColor, selected ones on SelectionColor.
    public class MetroListbox : ListBox
    {
        public Color SelectionColor { get; set; } = SystemColors.Highlight;

        // Kept for the designer; the list box's border is the system one.
        public Color BorderColor { get; set; }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            if (e.Index >= 0 && e.Index < Items.Count)
            {
                bool selected = (e.State & DrawItemState.Selected) != 0;
                using (SolidBrush back = new SolidBrush(selected ? SelectionColor : BackColor))
                {
                    e.Graphics.FillRectangle(back, e.Bounds);
                }
                TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), Font, e.Bounds, ForeColor,
                    TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis);
            }
            base.OnDrawItem(e);
        }
    }
}
