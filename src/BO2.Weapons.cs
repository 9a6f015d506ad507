/*
 * Weapon+: scans the game for the sniper rifles' animation and view model names, rewrites the
 * animation names, removes the scope, and keeps a chosen camo written while its reloop is on.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Text;
using cybefen;

namespace console
{
    public partial class BO2
    {
        /// <summary>
        /// The {0} in each format takes a rifle's asset name, so ReloadAnim with "dsr50" gives
        /// "viewmodel_dsr50_reload"; changeAnim_Click builds the text it replaces from these same
        /// formats.
        /// </summary>
        private const string ReloadAnim = "viewmodel_{0}_reload";
        private const string FirstRaiseAnim = "viewmodel_{0}_first_raise";
        private const string ViewModel = "t6_wpn_sniper_{0}_view";
        // The part of the game's memory that holds its assets.
        private const long AssetsStart = 0x00400000;
        /// <summary>
        /// Every scan in ScanWeaponAssets is given AssetsStart and AssetsEnd as its range.
        /// </summary>
        private const long AssetsEnd = 0x04000000;

        /// <summary>
        /// Tries "t6mpv43" first and falls back to "t6mp", returning the first process found or
        /// null when neither runs; each caller returns early on null.
        /// </summary>
        private static Process FindGameProcess()
        {
            Process[] game = Process.GetProcessesByName("t6mpv43");
            if (game.Length == 0) game = Process.GetProcessesByName("t6mp");
            return game.Length > 0 ? game[0] : null;
        }

        /// <summary>
        /// Fills the rifle into the format, for example ("viewmodel_{0}_first_raise", "xpr50")
        /// gives "viewmodel_xpr50_first_raise", scans the asset range for it and hands the scan
        /// back for the caller to store.
        /// </summary>
        private static MemoryScan Scan(Memory memory, string format, string rifle)
        {
            MemoryScan scan = new MemoryScan(memory, string.Format(format, rifle));
            scan.Scan(AssetsStart, AssetsEnd);
            return scan;
        }

        /// <summary>
        /// Sets twelve scan fields, one per rifle for each of reload, first raise and view model,
        /// all through one Memory on the game, then calls completeScan; with no game running it
        /// returns before completeScan.
        /// </summary>
        private void ScanWeaponAssets(object state)
        {
            Process game = FindGameProcess();
            if (game == null) return;
            using (Memory memory = new Memory(game))
            {
                DSR50ReloadScan = Scan(memory, ReloadAnim, "dsr50");
                DSR50FRScan = Scan(memory, FirstRaiseAnim, "dsr50");
                XPR50ReloadScan = Scan(memory, ReloadAnim, "xpr50");
                XPR50FRScan = Scan(memory, FirstRaiseAnim, "xpr50");
                SVUReloadScan = Scan(memory, ReloadAnim, "svu_as");
                SVUFRScan = Scan(memory, FirstRaiseAnim, "svu_as");
                BALReloadScan = Scan(memory, ReloadAnim, "ballista");
                BALFRScan = Scan(memory, FirstRaiseAnim, "ballista");
                DSRModelScan = Scan(memory, ViewModel, "dsr50");
                XPRModelScan = Scan(memory, ViewModel, "xpr50");
                BALModelScan = Scan(memory, ViewModel, "ballista");
                // The SVU view model uses "svu" where its animation names use "svu_as", so the
                // search text is "t6_wpn_sniper_svu_view".
                SVUModelScan = Scan(memory, ViewModel, "svu");
            }
            completeScan();
        }

        /// <summary>
        /// Writes the name chosen in animsToChange in place of the checked rifle's name in each
        /// found animation name of the chosen type.
        /// </summary>
        private void changeAnim_Click(object sender, EventArgs e)
        {
            Process game = FindGameProcess();
            if (game == null || DSR50Reload == null || animations.SelectedItem == null || animsToChange.SelectedItem == null) return;
            // Any selection other than "Reload" takes the first-raise name and lists.
            bool reload = animations.SelectedItem.ToString() == "Reload";
            // DSR50 is used when none of xpr50, svuAS or ballista is checked; they are tested in
            // that order, so the first checked one wins.
            string rifle = "dsr50";
            List<IntPtr> found = reload ? DSR50Reload : DSR50FR;
            if (xpr50.Checked)
            {
                rifle = "xpr50";
                found = reload ? XPR50Reload : XPR50FR;
            }
            else if (svuAS.Checked)
            {
                rifle = "svu_as";
                found = reload ? SVUReload : SVUFR;
            }
            else if (ballista.Checked)
            {
                rifle = "ballista";
                found = reload ? BALReload : BALFR;
            }
            string name = string.Format(reload ? ReloadAnim : FirstRaiseAnim, rifle);
            // For reload with ballista checked and "dsr50" chosen, "viewmodel_ballista_reload"
            // becomes "viewmodel_dsr50_reload" plus a zero byte that ends the string in memory.
            byte[] data = Encoding.ASCII.GetBytes(name.Replace(rifle, animsToChange.SelectedItem.ToString()) + "\0");
            using (Memory memory = new Memory(game))
            {
                // The same bytes go to every address in the chosen list.
                foreach (IntPtr address in found)
                    memory.WriteMemory(address, data, data.Length);
            }
        }

        private void removeScope_Click(object sender, EventArgs e)
        {
            // Checking the hidden toggle is what writes the unscoped model; unchecking does nothing.
            metroToggleNew1.Checked = false;
            // Clearing it first makes this assignment a change even when the toggle is already on,
            // so each click writes again.
            metroToggleNew1.Checked = true;
        }

        /// <summary>
        /// Writes the selected list index as the primary camo value every time this handler fires,
        /// which is what keeps the chosen camo in place.
        /// </summary>
        private void ReloopPr(object sender, EventArgs e)
        {
            WriteCamo(primaryCamoAddress, RedactedPrim.SelectedIndex);
        }

        private void ReloopSec(object sender, EventArgs e)
        {
            WriteCamo(secondaryCamoAddress, RedactedSec.SelectedIndex);
        }

        /// <summary>
        /// Writes the index as a 32-bit integer at the address; unlike FindGameProcess it looks
        /// only for "t6mpv43" and does nothing when that is absent.
        /// </summary>
        private static void WriteCamo(IntPtr address, int index)
        {
            Process[] game = Process.GetProcessesByName("t6mpv43");
            if (game.Length == 0) return;
            using (amyst.Memory m = new amyst.Memory(game[0]))
            {
                m.WriteInt32(address, index);
            }
        }
    }
}
