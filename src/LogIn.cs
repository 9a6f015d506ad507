using System.Windows.Forms;

namespace console
{
    /// <summary>
    /// The sign-in window. There is no sign-in server, so it holds nothing.
    /// </summary>
    public class LogIn : Form
    {
    }
}
