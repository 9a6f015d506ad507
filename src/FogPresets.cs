using System.Collections.Generic;

namespace console
{
    /// <summary>
    /// The fog page's presets, each read by applyFogPresets_Click as: start, distance, height,
    /// bias, near R, G, B, base exposure (tenths), far R, G, B, far exposure (tenths).
    /// </summary>
    static class FogPresets
    {
        private static readonly Dictionary<string, int[]> presets = new Dictionary<string, int[]>
        {
            { "Foggy day", new[] { 0, 6000, 18070, 0, 180, 185, 190, 12, 200, 205, 210, 12 } },
            { "Aqua", new[] { 100, 9000, 18070, -36, 20, 120, 140, 10, 40, 170, 190, 10 } },
            { "Pitch black", new[] { 0, 2500, 18070, 0, 0, 0, 0, 0, 0, 0, 0, 0 } },
            { "Denpa", new[] { 200, 12000, 25000, 50, 150, 60, 170, 14, 230, 120, 200, 14 } },
            { "Forest fire", new[] { 50, 7000, 18070, -36, 200, 90, 20, 16, 250, 140, 40, 18 } },
            { "Smog", new[] { 0, 4000, 20000, 20, 110, 105, 90, 8, 140, 130, 110, 9 } }
        };

        public static int[] Values(string name)
        {
            return presets[name];
        }
    }
}
