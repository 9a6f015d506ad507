// Stand-in for MetroFramework's MetroStyleManager: only the members this project uses.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MetroFramework.Components
{
    public class MetroStyleManager : Component, ISupportInitialize
    {
        // Style name -> accent colour; any other name gets the blue.
        private static readonly Dictionary<string, Color> StyleColors =
            new Dictionary<string, Color>(StringComparer.OrdinalIgnoreCase)
            {
                { "Blue", Color.FromArgb(0, 122, 204) },
                { "BRED", Color.FromArgb(214, 40, 40) },
                { "Green", Color.FromArgb(0, 160, 80) },
                { "Orange", Color.FromArgb(240, 130, 20) },
                { "Purple", Color.FromArgb(130, 70, 200) },
                { "Silver", Color.FromArgb(170, 170, 170) },
                { "APINK", Color.FromArgb(236, 92, 156) },
            };

        private string style = "Default";

        private MetroStyleManager()
        {
        }

        public MetroStyleManager(IContainer container)
        {
            container?.Add(this);
        }

        public static MetroStyleManager Default { get; } = new MetroStyleManager();

        // "Dark", "Light" or "Default"; the callers read it to pick their own colours.
        public string Theme { get; set; } = "Default";

        public string Style
        {
            get => style;
            set
            {
                if (value != style)
                {
                    style = value;
                    // Repaint open windows so controls drawn in the style colour pick it up.
                    foreach (Form form in Application.OpenForms)
                    {
                        form.Invalidate(true);
                    }
                }
            }
        }

        public ContainerControl Owner { get; set; }

        // The colour of the given style, or of Default.Style when none is given.
        internal static Color ColorOf(MetroName style = default(MetroName))
        {
            string name = style.IsEmpty ? Default.Style : style.ToString();
            Color color;
            return name != null && StyleColors.TryGetValue(name, out color) ? color : StyleColors["Blue"];
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }
}
