// Stand-in for MetroFramework's MetroToolTip: only the members this project uses (all inherited).
using System.Windows.Forms;

namespace MetroFramework.Components
{
    public class MetroToolTip : ToolTip
    {
    }
}
