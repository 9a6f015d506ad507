namespace console.Properties
{
    using System.Configuration;

    /// <summary>
    /// The application's settings: console command strings that the tool sends, the how-to text
    /// and the weapon name lists (newline-separated).
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        private static Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("r_clearColor 0 1 0 1; r_clearColor2 0 1 0 1; r_drawWorld 0; r_bloomTweaks 1")]
        public string green_screen_on
        {
            get { return (string)this["green_screen_on"]; }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("r_clearColor 1 0 0 1; r_clearColor2 1 0 0 1; r_drawWorld 0; r_bloomTweaks 1")]
        public string green_screen_red
        {
            get { return (string)this["green_screen_red"]; }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("r_clearColor 0 0 1 1; r_clearColor2 0 0 1 1; r_drawWorld 0; r_bloomTweaks 1")]
        public string green_screen_blue
        {
            get { return (string)this["green_screen_blue"]; }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("r_clearColor 1 0 1 1; r_clearColor2 1 0 1 1; r_drawWorld 0; r_bloomTweaks 1")]
        public string green_screen_purple
        {
            get { return (string)this["green_screen_purple"]; }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("r_clearColor 0 0 0 1; r_clearColor2 0 0 0 1; r_drawWorld 1; r_bloomTweaks 0")]
        public string green_screen_off
        {
            get { return (string)this["green_screen_off"]; }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("cg_useColorControl 1; cg_colorScale 0 0 0; r_clearColor 0 0 0 1; r_clearColor2 0 0 0 1")]
        public string AlphaCFGOn
        {
            get { return (string)this["AlphaCFGOn"]; }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("cg_useColorControl 0; cg_colorScale 1 1 1")]
        public string AlphaCFGOff
        {
            get { return (string)this["AlphaCFGOff"]; }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("r_exposureTweak 1; r_exposureValue 16; r_lightTweakSunLight 0; r_bloomTweaks 1")]
        public string depth_cfg
        {
            get { return (string)this["depth_cfg"]; }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("r_exposureTweak 0; r_lightTweakSunLight 1; r_bloomTweaks 0")]
        public string depth_cfg_off
        {
            get { return (string)this["depth_cfg_off"]; }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("cg_drawgun 1; r_dobjlimit 1024; r_modelLimit 1024; cg_fov 65; cg_gun_x 0; cg_gun_y 0; cg_gun_z 0; r_ssao 0; r_dof_enable 0; r_dof_tweak 0; r_skyTransition 0; r_clearColor 0 0 0 1; r_clearColor2 0 0 0 1; r_drawWorld 1; cg_useColorControl 0; cg_colorScale 1 1 1; r_exposureTweak 0; r_bloomTweaks 0; timescale 1")]
        public string DEFAULTCFG
        {
            get { return (string)this["DEFAULTCFG"]; }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("Start the game and load a demo in the theatre, then open the tool with the game tile on the home panel.\nEach page changes the game as soon as you move a bar or flip a toggle; the cfg box sends its text with APPLY.\nSAVE ALL keeps every setting in a .bo2 file, LOAD ALL brings it back, and RETURN TO DEFAULT resets the game.")]
        public string Instuction
        {
            get { return (string)this["Instuction"]; }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("an94\nas50\nballista\ndsr50\nsig556\nsmaw\nsrm1216\nsvu_as\ntar21\ntype95\nvector\nxm8")]
        public string normWeaps
        {
            get { return (string)this["normWeaps"]; }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("870mcs\nberetta93r\ncrossbow\ndualoptic_an94\nsf_vector\nsf_xm8\nusrpg")]
        public string extraWeaps
        {
            get { return (string)this["extraWeaps"]; }
        }
    }
}
