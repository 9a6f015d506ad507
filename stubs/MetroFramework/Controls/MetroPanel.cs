// Stand-in for MetroFramework's MetroPanel: only the members this project uses.
using System.Windows.Forms;

namespace MetroFramework.Controls
{
    // Style and the scroll bar settings restyle the real panel's own scroll bars; this
    // stand-in keeps them for the designer only.
    public class MetroPanel : Panel
    {
        public MetroName Style { get; set; }

        public MetroName VerticalScrollBarStyle { get; set; }

        public MetroName VerticalScrollBarTheme { get; set; }

        public bool HorizontalScrollbarBarColor { get; set; }

        public bool HorizontalScrollbarHighlightOnWheel { get; set; }

        public int HorizontalScrollbarSize { get; set; }

        public bool VerticalScrollbarBarColor { get; set; }

        public bool VerticalScrollbarHighlightOnWheel { get; set; }

        public int VerticalScrollbarSize { get; set; }
    }
}
