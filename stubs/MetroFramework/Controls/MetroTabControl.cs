// Stand-in for MetroFramework's MetroTabControl: only the members this project uses.
using System.Drawing;
using System.Windows.Forms;
using MetroFramework.Components;
using MetroFramework.Drawing;

namespace MetroFramework.Controls
{
    // Draws its own tab headers, so that TextAlign applies and, with UseStyleColors, the
    // selected tab's title is in the style colour.
    public class MetroTabControl : TabControl
    {
        private MetroName fontWeight;

        public MetroTabControl()
        {
            DrawMode = TabDrawMode.OwnerDrawFixed;
            // The strip height of the pages the designer laid out.
            ItemSize = new Size(0, 21);
        }

        public MetroName FontWeight
        {
            get => fontWeight;
            set { fontWeight = value; Font = MetroDrawing.CreateFont(default(MetroName), value); }
        }

        public ContentAlignment TextAlign { get; set; } = ContentAlignment.MiddleLeft;

        public bool UseStyleColors { get; set; }

        // Takes the page off the tab strip.
        public void HideTab(TabPage page)
        {
            TabPages.Remove(page);
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            Color text = UseStyleColors && e.Index == SelectedIndex ? MetroStyleManager.ColorOf() : ForeColor;
            e.Graphics.FillRectangle(SystemBrushes.Control, e.Bounds);
            TextRenderer.DrawText(e.Graphics, TabPages[e.Index].Text, Font, Rectangle.Inflate(e.Bounds, -3, 0), text,
                MetroDrawing.TextFlags(TextAlign));
            base.OnDrawItem(e);
        }
    }
}
