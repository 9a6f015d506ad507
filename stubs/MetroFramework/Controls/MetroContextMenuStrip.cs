// Stand-in for MetroFramework's MetroContextMenuStrip: only the members this project uses.
using System.Drawing;
using System.Windows.Forms;

namespace MetroFramework.Controls
{
    // A menu in BackGroundColor with FontColor text; the item under the mouse is drawn on
    // SelectedColor, with BackGroundColor text.
    public class MetroContextMenuStrip : ContextMenuStrip
    {
        public MetroContextMenuStrip()
        {
            Renderer = new MenuRenderer(this);
        }

        public Color BackGroundColor { get; set; } = Color.FromArgb(25, 25, 25);

        public Color FontColor { get; set; } = Color.White;

        public Color SelectedColor { get; set; } = Color.Gainsboro;

        // Kept for the designer; they change nothing in this stand-in.
        public int Depth { get; set; }

        public MouseState MouseState { get; set; }

        private sealed class MenuRenderer : ToolStripProfessionalRenderer
        {
            private readonly MetroContextMenuStrip menu;

            public MenuRenderer(MetroContextMenuStrip menu)
            {
                this.menu = menu;
            }

            protected override void OnRenderToolStripBackground(ToolStripRenderEventArgs e)
            {
                using (SolidBrush brush = new SolidBrush(menu.BackGroundColor))
                {
                    e.Graphics.FillRectangle(brush, e.AffectedBounds);
                }
            }

            protected override void OnRenderImageMargin(ToolStripRenderEventArgs e)
            {
                OnRenderToolStripBackground(e);
            }

            protected override void OnRenderMenuItemBackground(ToolStripItemRenderEventArgs e)
            {
                using (SolidBrush brush = new SolidBrush(e.Item.Selected ? menu.SelectedColor : menu.BackGroundColor))
                {
                    e.Graphics.FillRectangle(brush, new Rectangle(Point.Empty, e.Item.Size));
                }
            }

            protected override void OnRenderItemText(ToolStripItemTextRenderEventArgs e)
            {
                e.TextColor = e.Item.Selected ? menu.BackGroundColor : menu.FontColor;
                base.OnRenderItemText(e);
            }
        }
    }
}
