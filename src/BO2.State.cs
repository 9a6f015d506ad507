/*
 * The form's own state: the signed-in user, the session flags, the values the endless loops
 * compare with their last-sent copies, and what the theatre, camo and weapon tools remember.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using cybefen;

namespace console
{
    public partial class BO2
    {
        // Session
        private string logged;
        private string lastID;
        private bool Entered;
        private bool Line;
        private InfoForm info;
        // Recently loaded cfgs, at most ten, counted by recentCfgCount.
        private List<string> recentCfgs = new List<string>();
        private int recentCfgCount;

        private bool RESIZABLE
        {
            get { return Convert.ToBoolean(MainMenu.rez); }
        }

        private bool saving
        {
            get { return Convert.ToBoolean(MainMenu.save); }
        }

        // Tray balloon shown once
        private bool showed;

        // Model limit drag (UpdateMOD)
        private int MOD;
        private int oMOD;
        private float lastValue;
        private int lastXloc;
        private bool isDown;
        private Point prevLocation;

        // Depth of field (UpdateDOF), each with its last-sent copy
        private float tweak;
        private int fb, ofb, fs, ofs, fe, ofe, nb, onb, ns, ons, ne, one, wms, owms, wme, owme, dq, odq;
        private float db, odb;

        // Sun and sky (UpdateSun)
        private float Bright, oBright;
        private int Xdir, oXdir, Ydir, oYdir, Rotation, oRotation, Temperature, oTemperature, lightIntens, olightIntens;
        private float Rcol, Gcol, Bcol;
        private Color sunClr, nearClr, farClr;

        // Theatre: demo tick, clip points, streams, profiles
        private string Tick;
        private int rememberedT;
        private string TickStart = "";
        private string TickEnd = "";
        private bool isRecorded1, isRecorded2;
        private bool isRecording;
        private string steamLINK;

        // Camo: the chosen entry's addresses and the values read from them
        private IntPtr primaryCamoAddress, secondaryCamoAddress;
        private string primaryCamoValue, secondaryCamoValue;

        // Weapon+: the twelve asset name scans and the addresses they found
        private MemoryScan DSR50ReloadScan, DSR50FRScan, XPR50ReloadScan, XPR50FRScan, SVUReloadScan, SVUFRScan;
        private MemoryScan BALReloadScan, BALFRScan, DSRModelScan, XPRModelScan, BALModelScan, SVUModelScan;
        private List<IntPtr> DSR50Reload, DSR50FR, XPR50Reload, XPR50FR, SVUReload, SVUFR, BALReload, BALFR;
        private List<IntPtr> DSRModel, XPRModel, BALModel, SVUModel;
    }
}
