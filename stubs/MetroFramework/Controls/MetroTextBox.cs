// Stand-in for MetroFramework's MetroTextBox: only the members this project uses.
using System.Drawing;
using System.Windows.Forms;
using MetroFramework.Components;
using MetroFramework.Drawing;

namespace MetroFramework.Controls
{
    public class MetroTextBox : TextBox
    {
        private readonly PromptLabel prompt;
        private MetroName fontSize;

        public MetroTextBox()
        {
            prompt = new PromptLabel(this, 0);
            Controls.Add(CustomButton);
        }

        // A button inside the box, placed (and usually hidden) by the designer.
        public MetroTextButton CustomButton { get; } = new MetroTextButton { Visible = false };

        public MetroName FontSize
        {
            get => fontSize;
            set { fontSize = value; Font = MetroDrawing.CreateFont(value, default(MetroName)); }
        }

        // Shown in WaterMarkFont and WaterMarkForeColor while the box is empty and unfocused.
        public string PromptText
        {
            get => prompt.Text;
            set { prompt.Text = value; prompt.Sync(); }
        }

        public Font WaterMarkFont
        {
            get => prompt.Font;
            set => prompt.Font = value;
        }

        public Color WaterMarkForeColor
        {
            get => prompt.ForeColor;
            set => prompt.ForeColor = value;
        }

        public bool UseStyleColors { get; set; }

        public override Color ForeColor
        {
            get => UseStyleColors ? MetroStyleManager.ColorOf() : base.ForeColor;
            set => base.ForeColor = value;
        }

        public class MetroTextButton : Button
        {
            // Kept for the designer; they change nothing in this stand-in.
            public MetroName Style { get; set; }

            public MetroName Theme { get; set; }

            public bool UseSelectable
            {
                get => GetStyle(ControlStyles.Selectable);
                set => SetStyle(ControlStyles.Selectable, value);
            }
        }
    }
}
