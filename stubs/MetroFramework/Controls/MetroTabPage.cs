// Stand-in for MetroFramework's MetroTabPage: only the members this project uses.
using System.Windows.Forms;

namespace MetroFramework.Controls
{
    public class MetroTabPage : TabPage
    {
        private bool horizontalScrollbar;
        private bool verticalScrollbar;

        // Either one lets the page scroll when its content overflows.
        public bool HorizontalScrollbar
        {
            get => horizontalScrollbar;
            set { horizontalScrollbar = value; AutoScroll = horizontalScrollbar || verticalScrollbar; }
        }

        public bool VerticalScrollbar
        {
            get => verticalScrollbar;
            set { verticalScrollbar = value; AutoScroll = horizontalScrollbar || verticalScrollbar; }
        }

        // Kept for the designer; they restyle the real page's own scroll bars.
        public bool HorizontalScrollbarBarColor { get; set; }

        public int HorizontalScrollbarSize { get; set; }

        public bool VerticalScrollbarBarColor { get; set; }

        public bool VerticalScrollbarHighlightOnWheel { get; set; }

        public int VerticalScrollbarSize { get; set; }
    }
}
