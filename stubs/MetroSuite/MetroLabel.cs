// Stand-in for MetroSuite's MetroLabel: only the members this project uses (all inherited).
using System.Windows.Forms;

namespace MetroSuite
{
    public class MetroLabel : Label
    {
    }
}
