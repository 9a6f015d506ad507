// Shared drawing helpers for the MetroFramework stand-ins (internal, not a stand-in type).
using System.Drawing;
using System.Windows.Forms;

namespace MetroFramework.Drawing
{
    internal static class MetroDrawing
    {
        // Small, Medium and Large are 9, 11 and 14 point; Bold is the only other weight.
        public static Font CreateFont(MetroName size, MetroName weight)
        {
            string name = size.ToString();
            float points = name == "Small" ? 9f : name == "Large" ? 14f : 11f;
            return new Font("Segoe UI", points, weight.ToString() == "Bold" ? FontStyle.Bold : FontStyle.Regular);
        }

        public static TextFormatFlags TextFlags(ContentAlignment align)
        {
            int column;
            int row;
            Cell(align, out column, out row);
            TextFormatFlags[] horizontal = { TextFormatFlags.Left, TextFormatFlags.HorizontalCenter, TextFormatFlags.Right };
            TextFormatFlags[] vertical = { TextFormatFlags.Top, TextFormatFlags.VerticalCenter, TextFormatFlags.Bottom };
            return horizontal[column] | vertical[row] | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis;
        }

        // Where something of the given size goes inside bounds.
        public static Rectangle Align(Size size, Rectangle bounds, ContentAlignment align)
        {
            int column;
            int row;
            Cell(align, out column, out row);
            return new Rectangle(bounds.X + (bounds.Width - size.Width) * column / 2,
                bounds.Y + (bounds.Height - size.Height) * row / 2, size.Width, size.Height);
        }

        // ContentAlignment values are single bits: 3 rows of 4, the 4th column unused.
        private static void Cell(ContentAlignment align, out int column, out int row)
        {
            int bit = 0;
            while ((1 << bit) < (int)align)
            {
                bit++;
            }
            column = bit % 4;
            row = bit / 4;
        }
    }
}
