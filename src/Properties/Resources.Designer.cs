namespace console.Properties
{
    using System.Drawing;
    using System.Resources;

    /// <summary>
    /// The strongly typed images of Resources.resx (all blank placeholders).
    /// </summary>
    internal static class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new ResourceManager("console.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        private static Bitmap Image(string name)
        {
            return (Bitmap)ResourceManager.GetObject(name);
        }

        internal static Bitmap BTime_Machine_25p1x { get { return Image("BTime_Machine_25p1x"); } }
        internal static Bitmap WYT50px { get { return Image("WYT50px"); } }
        internal static Bitmap WDiscord_30px { get { return Image("WDiscord_30px"); } }
        internal static Bitmap WTwitter_64px { get { return Image("WTwitter_64px"); } }
        internal static Bitmap Settings_96px { get { return Image("Settings_96px"); } }
        internal static Bitmap bo2_dark { get { return Image("bo2_dark"); } }
        internal static Bitmap bo2_dark_hover { get { return Image("bo2_dark_hover"); } }
    }
}
