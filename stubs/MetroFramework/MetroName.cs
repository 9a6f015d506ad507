// Stand-in helper for MetroFramework: this project assigns a style, theme, scroll bar style or
// font size/weight sometimes as a string and sometimes as one of several Metro enums, so those
// properties take this type, which accepts all of them and keeps just the name.
using MetroFramework.Drawing;

namespace MetroFramework
{
    public struct MetroName
    {
        private readonly string name;

        private MetroName(string name)
        {
            this.name = name;
        }

        internal bool IsEmpty => string.IsNullOrEmpty(name);

        public override string ToString() => name ?? "";

        public static implicit operator MetroName(string name) => new MetroName(name);
        public static implicit operator MetroName(MetroColorStyle value) => new MetroName(value.ToString());
        public static implicit operator MetroName(MetroThemeStyle value) => new MetroName(value.ToString());
        public static implicit operator MetroName(MetroFontSize value) => new MetroName(value.ToString());
        public static implicit operator MetroName(MetroFontWeight value) => new MetroName(value.ToString());
        public static implicit operator MetroName(MetroLabelSize value) => new MetroName(value.ToString());
        public static implicit operator MetroName(MetroLabelWeight value) => new MetroName(value.ToString());
        public static implicit operator MetroName(MetroCheckBoxSize value) => new MetroName(value.ToString());
        public static implicit operator MetroName(MetroCheckBoxWeight value) => new MetroName(value.ToString());
        public static implicit operator MetroName(MetroButtonSize value) => new MetroName(value.ToString());
        public static implicit operator MetroName(MetroRadioButtonWeight value) => new MetroName(value.ToString());
        public static implicit operator MetroName(MetroScrollBarStyle value) => new MetroName(value.ToString());
        public static implicit operator MetroName(MetroScrollBarTheme value) => new MetroName(value.ToString());
    }
}
