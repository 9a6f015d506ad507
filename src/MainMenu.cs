using System;
using System.Windows.Forms;

namespace console
{
    /// <summary>
    /// The signed-in user and their settings, shared by the windows. There is no sign-in server:
    /// BO2 fills these from login.cashe, and with none the machine's user name stands in for the
    /// signed-in user while the settings keep the defaults of a first login.
    /// </summary>
    public class MainMenu : Form
    {
        public static string logged = Environment.UserName;
        public static string themez = "Dark";
        public static string stylez = "BRED";
        public static string fontz = "Small";
        public static string tr = "false";
        public static string rez = "false";
        public static string save = false.ToString();
        public static bool isTester;
    }
}
