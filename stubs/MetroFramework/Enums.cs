// Stand-in for MetroFramework's enums: only the members this project uses.
namespace MetroFramework
{
    public enum MetroColorStyle { Blue, Silver, APINK }

    public enum MetroThemeStyle { Light, Dark }

    public enum MetroLabelSize { Medium, Large }

    public enum MetroLabelWeight { Regular }

    public enum MetroCheckBoxSize { Medium }

    public enum MetroCheckBoxWeight { Regular }

    public enum MetroButtonSize { Small }

    public enum MetroRadioButtonWeight { Regular }

    public enum MetroScrollBarStyle { Blue }

    public enum MetroScrollBarTheme { Dark }
}

namespace MetroFramework.Drawing
{
    public enum MetroFontSize { Small, Medium, Large }

    public enum MetroFontWeight { Regular, Bold }
}

namespace MetroFramework.Controls
{
    public enum MouseState { HOVER }
}
