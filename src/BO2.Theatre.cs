/*
 * Theatre+ and the demo manager: ending a tick jump, pushing the SSAO values back after a
 * stream starts, reading a Steam profile into the viewed-player boxes, and saving the game's
 * current demo.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Windows.Forms;

namespace console
{
    public partial class BO2
    {
        private void SetNull()
        {
            StopTickLoopOnceReached("t6mpv43");
        }

        private void SetNullSte()
        {
            StopTickLoopOnceReached("t6mp");
        }

        /// <summary>
        /// Stops TickLoop, on the form's thread, once the game's tick has reached rememberedT.
        /// </summary>
        private void StopTickLoopOnceReached(string processName)
        {
            Process[] game = Process.GetProcessesByName(processName);
            if (game.Length == 0) return;
            using (amyst.Memory m = new amyst.Memory(game[0]))
            {
                int direction = m.ReadInt32(m.GetAddress("007EF10C"));
                if (m.ReadInt32((IntPtr)direction) >= rememberedT)
                    Invoke((MethodInvoker)delegate { TickLoop.Stop(); TickLoop.Enabled = false; });
            }
        }

        /// <summary>
        /// Sets the SSAO boxes from their bars and writes the four values to the game again.
        /// </summary>
        private void loadSettingsSSAO()
        {
            scaleBar_ValueChanged(scaleBar, EventArgs.Empty);
            radBar_ValueChanged(radBar, EventArgs.Empty);
            biasBarS_ValueChanged(biasBarS, EventArgs.Empty);
            intensBar_ValueChanged(intensBar, EventArgs.Empty);
            scaleBox_TextChanged(scaleBox, EventArgs.Empty);
            radBox_TextChanged(radBox, EventArgs.Empty);
            biasBox_TextChanged(biasBox, EventArgs.Empty);
            intensBox_TextChanged(intensBox, EventArgs.Empty);
        }

        /// <summary>
        /// Fills the profile boxes from the page at steamLINK. ID32 switches the viewed player,
        /// and ID1, set last, ends the wait.
        /// </summary>
        private void ReadSteamProfile()
        {
            string id64 = getID();
            long id32 = long.Parse(id64) - 76561197960265728L;
            ID64.Text = id64;
            ID32.Text = id32.ToString();
            profName.Text = PersonalName();
            SteamAvatar.ImageLocation = getURL();
            ID1.Text = "STEAM_0:" + (id32 % 2) + ":" + (id32 / 2);
        }

        /// <summary>
        /// Downloads the game's current demo, named by the string at 52597144, to path.
        /// </summary>
        private void SaveDemo(string path)
        {
            string demo = Path.Combine(Functions.GameDemoFolder(), WriteMemory2.ReadString("t6mp", 52597144, 40) + ".demo");
            WebClient client = new WebClient();
            client.DownloadProgressChanged += downloadchanged;
            client.DownloadFileCompleted += downloadcompleted;
            client.DownloadFileAsync(new Uri(demo), path);
        }

        private void bq(object state)
        {
            // Only metroButton2_Click starts this, and no control raises that; nothing tells what it did.
        }
    }

    static class Functions
    {
        /// <summary>
        /// The game's demo folder, beside its executable.
        /// </summary>
        private const string DemoFolder = "demos";

        public static string GameDemoFolder()
        {
            Process game = Process.GetProcessesByName("t6mp")[0];
            return Path.Combine(Path.GetDirectoryName(game.MainModule.FileName), DemoFolder);
        }

        public static void InjectDemo(string path)
        {
            File.Copy(path, Path.Combine(GameDemoFolder(), Path.GetFileName(path)), true);
        }
    }
}
