/*
 * Handles the main form's events for a tool that drives a running game. It builds and stores key
 * binds, sends console config strings, applies fog presets and defaults, and saves or restores
 * every slider and box as one encrypted '|'-separated record. SAVEALL writes that record, and
 * LoadAll_Click or RestoreSession_Click decrypt and split it before handing the fields to a worker
 * thread, so SAVEALL's field order is the contract both loaders rely on. Bind entries live in
 * BindList as "key-function;" strings and are mirrored to files in the startup folder. A timer
 * reads the game process memory to show the current demo tick, and several handlers only resize or
 * re-colour the form.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using System.Linq;
using MetroFramework.Forms;
using System.Globalization;

namespace console
{
    public partial class BO2 : MetroForm
    {
        /// <summary>
        /// Opens a web page in the default browser; Process.Start with a URL passes it to the
        /// shell.
        /// </summary>
        private void metroLabel5_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("https://www.youtube.com/watch?v=EXAMPLE_VIDEO");
        }

        private void HomeSettings_Click(object sender, EventArgs e)
        {
            
                    // A new InfoForm is built on every click and shown modally with this form as
                    // owner, so the call blocks until that dialog closes.
                    info = new InfoForm();
                    info.ShowDialog(this);
               

        }

       

        

        private void KeyBox_KeyDown(object sender, KeyEventArgs e)
        {
            
                // KeyData includes modifiers, so Ctrl+F shows as "F, Control"; this text becomes
                // the key part of a bind entry.
                KeyBox.Text = e.KeyData.ToString();
            
          
        }

        private void KeyBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // KeyPress follows KeyDown, and marking printable characters handled stops the typed
            // character from being inserted over the key name that KeyDown already wrote.
            if (char.IsSymbol(e.KeyChar) || char.IsLetterOrDigit(e.KeyChar) || e.KeyChar == '-' || e.KeyChar == '*' || e.KeyChar == '/' || e.KeyChar == '\\' || e.KeyChar == '=')
            {
                e.Handled = true;
            }
        }

       
        private void MainBind_Click(object sender, EventArgs e)
        {
           
                // An entry is added only when a key is set and either a function is chosen or
                // custom config text is given; custom text wins when both are present, because the
                // first branch requires KeyCFGBox to be empty.
                if (KeyBox.Text != "")
                {
                    if (FuncBox.SelectedItem != null || KeyCFGBox.Text != "")
                    {
                        if (KeyBox.Text != "" && FuncBox.SelectedItem != null && KeyCFGBox.Text == "")
                        {

                            // The "Current CFG" choice is stored under the short name CFG, e.g.
                            // key F5 gives "F5-CFG;".
                            if (FuncBox.SelectedItem.ToString() == "Current CFG")
                            {
                                BindList.Items.Add(KeyBox.Text + "-" + "CFG" + ";");
                            }
                            else
                            {
                                BindList.Items.Add(KeyBox.Text + "-" + FuncBox.SelectedItem.ToString() + ";");
                            }
                        }
                        else if (KeyBox.Text != "" && KeyCFGBox.Text != "")
                        {
                            BindList.Items.Add(KeyBox.Text + "-" + KeyCFGBox.Text + ";");
                        }

                    }
                }
                string[] lines = { };
                // The existing lines are read while the file still exists, before the writer below
                // truncates it.
                if (File.Exists(Application.StartupPath + "/login.cashe"))
                {
                    lines = File.ReadLines(Application.StartupPath + "/login.cashe").ToArray();
                }
                // The writer truncates the file, so afterwards it holds the nine encrypted lines
                // below, in this order, then the earlier file's lines from the tenth on (the last
                // session, recent cfgs and idez) as they were.
                StreamWriter writer = new StreamWriter(Application.StartupPath + "/login.cashe");
                writer.WriteLine(Crypting.Crypt(logged));
                writer.WriteLine(Crypting.Crypt(lastID));
                writer.WriteLine(Crypting.Crypt(MainMenu.themez));
                writer.WriteLine(Crypting.Crypt(MainMenu.stylez));
                writer.WriteLine(Crypting.Crypt(MainMenu.fontz));
                writer.WriteLine(Crypting.Crypt(MainMenu.tr));
                writer.WriteLine(Crypting.Crypt(MainMenu.rez));
                writer.WriteLine(Crypting.Crypt(MainMenu.save));
                string[] items = new string[BindList.Items.Count];
                string joinedBinds = "";
                // Joins every entry with no separator and relies on each one ending in ';', e.g.
                // "F1-CFG;" and "F2-abc;" become "F1-CFG;F2-abc;"; with an empty list, joinedBinds
                // stays an empty string.
                for (int i = 0; i < (BindList.Items.Count); i++)
                {
                    items[i] = BindList.Items[i].ToString();
                    joinedBinds = string.Join("", items);
                }
                writer.WriteLine(Crypting.Crypt(joinedBinds));
                foreach (string kept in lines.Skip(9))
                    writer.WriteLine(kept);
                writer.Close();
                File.WriteAllLines(Application.StartupPath + "/binds.hk", BindList.Items.Cast<string>());
            
        }

       

        private void DeleteBind_Click(object sender, EventArgs e)
        {
           
                if (BindList.Items.Count != 0)
                {
                    // Removes the selected entry and rewrites binds.hk with one entry per line;
                    // when the last entry is gone, the file is deleted rather than left empty.
                    BindList.Items.Remove(BindList.SelectedItem);
                    StreamWriter writer = new StreamWriter(Application.StartupPath + "/binds.hk");

                    for (int i = 0; i < (BindList.Items.Count); i++)
                    {

                        writer.WriteLine(BindList.Items[i].ToString());

                    }

                    writer.Close();

                    if (BindList.Items.Count == 0)
                    {
                        System.IO.File.Delete(Application.StartupPath + "/binds.hk");
                    }
                }
            

        }

        private void clearKeyBox_Click(object sender, EventArgs e)
        {
            KeyBox.Clear();
        }

        private void clearKeyCfg_Click(object sender, EventArgs e)
        {
            KeyCFGBox.Clear();
        }

        private void EditBind_Click(object sender, EventArgs e)
        {
             // The button switches between two modes by its own caption: in edit mode it loads the
             // selected entry into the input boxes, and in save mode it replaces that entry in
             // place.
             if (BindList.SelectedIndex > -1 && EditBind.Text == "Edit bind")
                {
                    EditBind.Text = "Save bind";
                    // Dropping the closing ';' of "F5-CFG;" and splitting at the first '-' gives
                    // "F5" and "CFG", so words[0] is the key and words[1] is the function or the
                    // config text, whole even when it holds a '-' of its own, as in "r_x -1".
                    string[] words = BindList.SelectedItem.ToString().TrimEnd(';').Split(new[] { '-' }, 2);
                    foreach (string word in words)
                    {
                        // now handle each word
                        word.Replace("\r\n", "");
                        word.Replace(";", "");
                    }
                    KeyBox.Text = words[0];
                    // pos ends as the index of the FuncBox item equal to words[1], or as -1 after
                    // a mismatch with no later match; -1 means the entry holds custom config text,
                    // so that text goes to KeyCFGBox instead.
                    int pos = -2;
                    for (int i = 0; i < FuncBox.Items.Count; i++)
                    {
                        if (FuncBox.Items[i].ToString() == words[1])
                        {
                            pos = i;
                            break;
                        }
                        pos = -1;
                    }
                    if (pos != -1)
                    {
                        FuncBox.SelectedIndex = pos;
                        KeyCFGBox.Text = "";
                    }
                    else
                    {
                        KeyCFGBox.Text = words[1];
                    }


                }
                else if (EditBind.Text == "Save bind")
                {
                    EditBind.Text = "Edit bind";

                    if (KeyBox.Text != "" && KeyCFGBox.Text == "")
                    {
                        // RemoveAt followed by Insert at the same index keeps the entry's place in
                        // the list; binds.hk is then rewritten in full.
                        int pos1 = BindList.SelectedIndex;
                        BindList.Items.RemoveAt(pos1);
                        // As in MainBind_Click, "Current CFG" is stored under the short name CFG.
                        BindList.Items.Insert(pos1, KeyBox.Text + "-" + (FuncBox.SelectedItem.ToString() == "Current CFG" ? "CFG" : FuncBox.SelectedItem.ToString()) + ";");
                        StreamWriter writer = new StreamWriter(Application.StartupPath + "/binds.hk");

                        for (int i = 0; i < (BindList.Items.Count); i++)
                        {

                            writer.WriteLine(BindList.Items[i].ToString());

                        }

                        writer.Close();
                    }
                    else if (KeyBox.Text != "" && KeyCFGBox.Text != "")
                    {
                        int pos2 = BindList.SelectedIndex;
                        BindList.Items.RemoveAt(pos2);
                        BindList.Items.Insert(pos2, KeyBox.Text + "-" + KeyCFGBox.Text + ";");
                        StreamWriter writer = new StreamWriter(Application.StartupPath + "/binds.hk");

                        for (int i = 0; i < (BindList.Items.Count); i++)
                        {

                            writer.WriteLine(BindList.Items[i].ToString());

                        }

                        writer.Close();
                    }

                }
            
        }

        private void cfgBox_TextChanged(object sender, EventArgs e)
        {
            if (cfgBox.Text.Length != 0)
            {
                clearCFGBox.Visible = true;
            }
            else
            {
                clearCFGBox.Visible = false;
            }
        }

        private void KeyCFGBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // ';' ends a bind entry and is a split character in EditBind_Click, so it is blocked
            // from custom config text.
            if (e.KeyChar == ';')
            {
                e.Handled = true;
            }
        }

        private void RestoreAll_Click(object sender, EventArgs e)
        {

           
                // FindGame is called before getDefFog_Click and before any command is sent.
                FindGame();
                getDefFog_Click(sender, e);

                // Each checked toggle of these is unchecked, in this order.
                if (gsToggle1.Checked)
                {
                    gsToggle1.Checked = false;
                }
                if (gsToggle3.Checked)
                {
                    gsToggle3.Checked = false;
                }
                if (zdepthToggle.Checked)
                {
                    zdepthToggle.Checked = false;
                }
                if (removeGunToggle.Checked)
                {
                    removeGunToggle.Checked = false;
                }
                if (removePlayersToggle.Checked)
                {
                    removePlayersToggle.Checked = false;
                }
                gsG.Checked = true;
                mode1.Checked = true;
                zDepthByFog.Checked = true;
                SyncFogColors.Checked = false;
                ssaoToggle.Checked = false;
                toggleDof.Checked = false;
                // The default config string from application settings is sent to the game, and
                // then the ambient occlusion and depth-of-field sliders are set back to their
                // starting values.
                Send(Properties.Settings.Default.DEFAULTCFG);
                scaleBar.Value = 50;
                radBar.Value = 12;
                biasBarS.Value = 55;
                intensBar.Value = 53;
                dofBar1.Value = 2;
                dofBar2.Value = 1000;
                dofBar3.Value = 7000;
                dofBar4.Value = 0;
                dofBar5.Value = 0;
                dofBar6.Value = 0;
                dofBar7.Value = 0;
                dofBar8.Value = 0;
                dofBar9.Value = 0;
                dofBar10.Value = 2;
            
        }

        private void cfgBox_DragEnter(object sender, DragEventArgs e)
        {

            // Make sure the data is a file, not a directory or anything else
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                // Allow the data to be copied rather than moved.
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }

        }


        private void cfgBox_DragDrop(object sender, DragEventArgs e)
        {

            // Handle FileDrop data
            try
            {
                Array dataArray =
                   ((Array)e.Data.GetData(DataFormats.FileDrop));
                if (dataArray != null)
                {
                    // Only the first dropped path is used; Activate brings this form to the front
                    // after a drop from another window, before the file is read.
                    string theFile = dataArray.GetValue(0).ToString();
                    Activate();
                    OpenFile(theFile);
                }
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("Error in DragDrop function: " + ex.Message);
            }
        }



        private void OpenFile(string sFile)
        {

            try
            {

                // Reads the whole file as text into cfgBox; any I/O error is shown in a message
                // box, and cfgBox keeps its previous text.
                StreamReader stream1 = new StreamReader(sFile);
                cfgBox.Text = stream1.ReadToEnd();
                stream1.Close();

            }
            catch (Exception ex)
            {

                System.Windows.Forms.MessageBox.Show(this, ex.Message, "Error loading from file");

            }


        }
        private void clearCFGBox_Click(object sender, EventArgs e)
        {
            cfgBox.Clear();
        }

        public void SAVEALL(bool stream, string path)
        {

            // With stream true, the user picks the target in a save dialog; otherwise the record
            // goes to path. A cancelled dialog leaves streamOne null, so the WriteLine below
            // throws, the catch shows nothing, and nothing is written. Any other failure, such as
            // a path that can't be written, is shown, and the writer is closed.
            StreamWriter streamOne = null;
            try
            {
                if (stream)
                {
                    SaveFileDialog save = new SaveFileDialog();
                    save.Filter = "Cybefen BO2 Tool File(*.bo2)|*.bo2";
                    save.RestoreDirectory = true;

                    DialogResult res = save.ShowDialog();

                    if (res == System.Windows.Forms.DialogResult.OK)
                    {

                        streamOne = new StreamWriter(save.OpenFile());
                    }
                }
                else
                {
                    streamOne = new StreamWriter(path);
                }


                string ssa;
                string toggleDofString;
                string skyMat;
                // Checkbox states are stored as "1" or "0", so every field in the record is plain
                // text.
                if (ssaoToggle.Checked)
                {
                    ssa = "1";
                }
                else
                {
                    ssa = "0";
                }
                if (toggleDof.Checked)
                {
                    toggleDofString = "1";
                }

                else
                {
                    toggleDofString = "0";
                }

                if (skyTransitToggle.Checked)
                {
                    skyMat = "1";
                }

                else
                {
                    skyMat = "0";

                }

                // Writes one encrypted line of 39 '|'-separated fields: config text, fog start,
                // distance, height, bias and two exposures, near and far fog RGB, the SSAO flag
                // and four SSAO values, the DOF flag, ten DOF bars, the sky flag, brightness, sun
                // X and Y, sky rotation, sky temperature, sun intensity and sun colour RGB. The
                // config text comes first, so a '|' inside it would shift every later field when
                // the record is split on load.
                streamOne.WriteLine(Crypting2.Crypt(cfgBox.Text + "|" + startBox.Text + "|" + distBox.Text + "|" + heightBox.Text + "|" + biasBoxf.Text + "|" + bExpoBox.Text + "|" + fExpoBox.Text + "|" + ManualNear1.Value.ToString() + "|" + ManualNear2.Value.ToString() + "|" + ManualNear3.Value.ToString() + "|" + ManualFar1.Value.ToString() + "|" + ManualFar2.Value.ToString() + "|" + ManualFar3.Value.ToString() + "|" + ssa + "|" + scaleBox.Text + "|" + radBox.Text + "|" + biasBox.Text + "|" + intensBox.Text + "|" + toggleDofString + "|" + dofBar1.Value.ToString() + "|" + dofBar2.Value.ToString() + "|" + dofBar3.Value.ToString() + "|" + dofBar4.Value.ToString() + "|" + dofBar5.Value.ToString() + "|" + dofBar6.Value.ToString() + "|" + dofBar7.Value.ToString() + "|" + dofBar8.Value.ToString() + "|" + dofBar9.Value.ToString() + "|" + dofBar10.Value.ToString() + "|" + skyMat + "|" + brightBar.Value.ToString() + "|" + sunDirX.Value.ToString() + "|" + sunDirY.Value.ToString() + "|" + skyRotBar.Value.ToString() + "|" + skyTempBar.Value.ToString() + "|" + sunIntensBar.Value.ToString() + "|" + sunColor.Color.R.ToString() + "|" + sunColor.Color.G.ToString() + "|" + sunColor.Color.B.ToString() + ""));
                streamOne.Close();
            }
            catch (Exception ex)
            {
                if (streamOne != null) streamOne.Dispose();
                if (streamOne != null || !stream)
                    MetroFramework.MessageBox.MetroMessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK);
            }
        }
        private void SaveAll_Click(object sender, EventArgs e)
        {
            // Passes true so that the user chooses the file through a save dialog.
            SAVEALL(true, null);


        }

        private void LoadAll_Click(object sender, EventArgs e)
        {
            // Forces en-US culture on the UI thread, which fixes '.' as that thread's decimal
            // separator.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            OpenFileDialog open = new OpenFileDialog();
            open.Filter = "Cybefen BO2 Tool File(*.bo2)|*.bo2";


            DialogResult res = open.ShowDialog();

            if (res == System.Windows.Forms.DialogResult.OK)
            {

                // Activate a new thread for loading from file so changes will
                // not interefere with the main thread.
                PutBackWorker worker = new PutBackWorker();
                worker.form = this;
                StreamReader streamDue = new StreamReader(open.OpenFile());
                // The whole file is decrypted at once and split on '|', in the field order SAVEALL
                // writes. The resulting array and this form are stored on worker, and its Run
                // method is started on a new thread.
                string output = Crypting2.DeCrypt(streamDue.ReadToEnd());
                streamDue.Close();
                worker.newText = output.Split('|');
                Thread ThreadOne = new Thread(new ParameterizedThreadStart(worker.Run));

                ThreadOne.Start();
            }
        }

        private void singleCfg_TextChanged(object sender, EventArgs e)
        {
            // This and the TextChanged handlers below show their box's clear button only while
            // that box holds text.
            if (singleCfg.Text.Length != 0)
            {
                clearSingleCFG.Visible = true;
            }
            else
            {
                clearSingleCFG.Visible = false;
            }
        }

        private void timeBox_TextChanged_1(object sender, EventArgs e)
        {
            if (timeBox.Text.Length != 0)
            {
                clearTimeBox.Visible = true;
            }
            else
            {
                clearTimeBox.Visible = false;
            }
        }

        private void KeyBox_TextChanged(object sender, EventArgs e)
        {
            if (KeyBox.Text.Length != 0)
            {
                clearKeyBox.Visible = true;

            }
            else
            {
                clearKeyBox.Visible = false;
            }
        }

        private void KeyCFGBox_TextChanged(object sender, EventArgs e)
        {
            if (KeyCFGBox.Text.Length != 0)
            {
                clearKeyCfg.Visible = true;

            }
            else
            {
                clearKeyCfg.Visible = false;
            }
        }

        private void HomePanel_Paint(object sender, PaintEventArgs e)
        {

        }

        private void BO2_SizeChanged(object sender, EventArgs e)
        {

            // HomeExtended always follows the form width. The tab control is stretched only when
            // RESIZABLE is set, with a 10 by 40 pixel margin, e.g. a 700 by 500 form gives a 690
            // by 460 control.
            HomeExtended.Width = this.Width - 1;


            if (RESIZABLE)
            {
                all.Size = new Size(Size.Width - 10, Size.Height - 40);
                Resizable = true;
            }
            else
            {
                Resizable = false;
            }


        }

        private void BindList_DrawItem(object sender, DrawItemEventArgs e)
        {


            // Owner drawing paints every bind's text in the current style colour.
            if (e.Index < 0) return;
            Brush itemBrush = new SolidBrush(GetStyleColor());

            if ((e.State & DrawItemState.Selected) == DrawItemState.Selected)
            {
                // For a selected item, the event args are rebuilt with the Selected flag cleared
                // by XOR and a back colour of the style colour at alpha 20, so DrawBackground
                // paints a faint tint instead of the system highlight.
                e = new DrawItemEventArgs(e.Graphics,
                                          e.Font,
                                          e.Bounds,
                                          e.Index,
                                          e.State ^ DrawItemState.Selected,
                                          e.ForeColor,
                                          Color.FromArgb(20, GetStyleColor()));
            }

            e.DrawBackground();
            e.Graphics.DrawString(BindList.Items[e.Index].ToString(), e.Font, itemBrush, e.Bounds, StringFormat.GenericDefault);
            itemBrush.Dispose();
            e.DrawFocusRectangle();

        }

        private void BindList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Invalidating the whole list also repaints the previously selected item, which
            // removes its tint.
            BindList.Invalidate();
        }

        protected void OnWindowStateChanged(EventArgs e)
        {
            // Minimising hides the form and shows the tray icon; the showed flag limits the
            // balloon tip to the first minimise.
            if (this.WindowState == FormWindowState.Minimized)
            {
                notifyIcon1.Visible = true;
                if (!(showed))
                {

                    notifyIcon1.ShowBalloonTip(150);
                    showed = true;
                }
                this.Hide();
            }
        }

        private void notifyIcon1_Click(object sender, EventArgs e)
        {
            // Show comes before the state is restored because the form was hidden when it was
            // minimised.
            Show();
            this.WindowState = FormWindowState.Normal;
        }

        private void gmzorz2_Click(object sender, EventArgs e)
        {
            Process.Start("http://fog-guide.example/fog.html");
        }

        private void metroLabel17_Click(object sender, EventArgs e)
        {

        }

        private void dvarSearch_Click(object sender, EventArgs e)
        {

            // Every item whose text contains the search text, ignoring case, becomes selected; an
            // empty search selects all items, because every string contains the empty string.
            dvarList.SelectedItems.Clear();
            for (int i = dvarList.Items.Count - 1; i >= 0; i = i - 1)
            {
                if (dvarList.Items[i].ToString().ToLower().Contains(srchDvarBox.Text.ToLower()))
                {
                    dvarList.SetSelected(i, true);
                }
            }
        }

        private void getDvar_Click(object sender, EventArgs e)
        {
            if(dvarList.SelectedItem != null)
            {
                // With several items selected, SelectedItem returns the first selected one, and
                // that item is copied into the single-command box.
                singleCfg.Text = dvarList.SelectedItem.ToString();
            }
        }

        private void srchDvarBox_TextChanged(object sender, EventArgs e)
        {
            if (srchDvarBox.Text.Length != 0)
            {
                clearDvar.Visible = true;
            }
            else
            {
                clearDvar.Visible = false;
            }

        }

        private void clearDvar_Click(object sender, EventArgs e)
        {
            srchDvarBox.Clear();
        }

        private void bo2nd_Click(object sender, EventArgs e)
        {
            // The arrow direction records which tab control is shown: Right means all is visible.
            // After the swap, the matching SelectedIndexChanged handler runs to size the form for
            // the tab now in view.
            if (bo2nd.ArrowDirection == ArrowDirection.Right)
            {
                all.Visible = false;
                all2.Visible = true;
                all2.Location = new Point(3, 32);
                bo2nd.ArrowDirection = ArrowDirection.Left;
                all2_SelectedIndexChanged(sender, e);
            }
            else
            {
                all.Visible = true;
                all2.Visible = false;
                all.Location = new Point(3, 32);
                bo2nd.ArrowDirection = ArrowDirection.Right;
                all_SelectedIndexChanged(sender, e);

            }
        }

        private void all2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The form is sized from the selected tab's caption, mostly 5 pixels wider and 35
            // taller than all2, e.g. DVARS gives 410 by 290 inside 415 by 325; a caption not
            // listed here leaves the size unchanged.
            HomeExtended.Visible = false;
            if (all2.SelectedTab.Text == "DVARS")
            {
                all2.Size = new Size(410, 290);
                Size = new Size(415, 325);
            }
            else if (all2.SelectedTab.Text == "DEMO MANAGER")
            {
                all2.Size = new Size(340, 255);
                Size = new Size(345, 290);
            }

            else if (all2.SelectedTab.Text == "CFG ANIMATOR")
            {
                all2.Size = new Size(680, 490);
                Size = new Size(685, 525);
            }

            else if (all2.SelectedTab.Text == "THEATRE+")
            {
                // THEATRE+ gets 145 extra pixels of height when MainMenu.isTester is true.
                if (MainMenu.isTester)
                {
                    all2.Size = new Size(425, 455);
                    Size = new Size(430, 490);

                }
                else
                {
                    all2.Size = new Size(425, 310);
                    Size = new Size(430, 345);

                }

            }
            else if (all2.SelectedTab.Text == "WEAPON+")
            {
                all2.Size = new Size(425, 345);
                Size = new Size(440, 380);

            }
        }



        private void mLimitCount_MouseDown(object sender, MouseEventArgs e)
        {
            // A drag on mLimitCount changes its value. Mouse down records the parsed value and the
            // cursor X, and isDown lets the move handler act until the mouse leaves the control.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            lastValue = float.Parse(mLimitCount.Text);
            this.lastXloc = Control.MousePosition.X;
            isDown = true;
        }

        private void mLimitCount_MouseMove(object sender, MouseEventArgs e)
        {
            if (isDown == true)
            {
                // Each move event changes the value by one step, down for a move left and up for a
                // move right. The comparison is with the previous event's position, not the drag
                // start, e.g. 5 moved left twice becomes 3; moves left stop at 0 and moves right
                // stop at 1024.
                if (e.X < prevLocation.X && float.Parse(mLimitCount.Text) != 0)
                {
                    mLimitCount.Text = ((lastValue - 1)).ToString();
                    lastValue = float.Parse(mLimitCount.Text);
                    if (lastValue <= 0.01f)
                    {
                        isDown = false;
                        lastValue = 0.02f;

                    }
                }
                if (e.X > prevLocation.X && float.Parse(mLimitCount.Text) != 1024)
                {
                    mLimitCount.Text = ((lastValue + 1)).ToString();
                    lastValue = float.Parse(mLimitCount.Text);
                }
                prevLocation = e.Location;
                lastValue = float.Parse(mLimitCount.Text);
            }
        }

        private void mLimitCount_MouseLeave(object sender, EventArgs e)
        {
            isDown = false;
        }

        private void mLimitCount_TextChanged(object sender, EventArgs e)
        {
            // Only the exact texts "0" and "1024" are clamped, to "1" and "1023". The reassignment
            // raises this handler again before MOD is set from the clamped text.
            if (mLimitCount.Text == "1024")
            {
                mLimitCount.Text = "1023";
            }
            else if (mLimitCount.Text == "0")
            {
                mLimitCount.Text = "1";
            }
            MOD = Convert.ToInt32(mLimitCount.Text);
        }




        private void applyFogPresets_Click(object sender, EventArgs e)
        {
            if (fogPresets.SelectedIndex != -1)
            {
                // FogPresets.Values returns at least twelve values for the named preset, read by
                // position: start, distance, height, bias, near RGB, BExpo, far RGB and FExpo.
                // Main is called again for each field with the same name, and DoFog runs once
                // after all the controls are set.
                startBar.Value = FogPresets.Values(fogPresets.SelectedItem.ToString())[0];
                distBar.Value = FogPresets.Values(fogPresets.SelectedItem.ToString())[1];
                heightBar.Value = FogPresets.Values(fogPresets.SelectedItem.ToString())[2];
                biasBar.Value = FogPresets.Values(fogPresets.SelectedItem.ToString())[3];
                ManualNear1.Value = FogPresets.Values(fogPresets.SelectedItem.ToString())[4];
                ManualNear2.Value = FogPresets.Values(fogPresets.SelectedItem.ToString())[5];
                ManualNear3.Value = FogPresets.Values(fogPresets.SelectedItem.ToString())[6];
                BExpoBar.Value = FogPresets.Values(fogPresets.SelectedItem.ToString())[7];
                ManualFar1.Value = FogPresets.Values(fogPresets.SelectedItem.ToString())[8];
                ManualFar2.Value = FogPresets.Values(fogPresets.SelectedItem.ToString())[9];
                ManualFar3.Value = FogPresets.Values(fogPresets.SelectedItem.ToString())[10];
                ManualFar3.Text = FogPresets.Values(fogPresets.SelectedItem.ToString())[10].ToString();
                FExpoBar.Value = FogPresets.Values(fogPresets.SelectedItem.ToString())[11];
                DoFog();
            }
        }

        private void tickTimer_Tick(object sender, EventArgs e)
        {
            // The game is looked up under two process names, with the first preferred; when
            // neither is running, the tick text keeps its last value.
            Process[] THEATERX64 = Process.GetProcessesByName("t6mpv43");
            Process[] THEATERX32 = Process.GetProcessesByName("t6mp");
            try
            {
                if (THEATERX64.Length != 0)
                {
                    using (cybefen.Memory MEMORY = new cybefen.Memory(THEATERX64[0]))
                    {
                        // The value at the fixed address is read as a 32-bit number and used as a
                        // pointer, and the unsigned value it points to is the tick shown. Any read
                        // failure is swallowed, so the timer keeps polling.
                        IntPtr GameTick = MEMORY.GetAddress("007EF10C");
                        var ReadGT = MEMORY.ReadInt32(GameTick);
                        Tick = MEMORY.ReadUInt32((IntPtr)ReadGT).ToString();
                        CurrTick.Text = "Current tick: " + Tick;
                    }
                }
                else if (THEATERX32.Length != 0)
                {
                    using (cybefen.Memory MEMORY = new cybefen.Memory(THEATERX32[0]))
                    {
                        IntPtr GameTick = MEMORY.GetAddress("007EF10C");
                        var ReadGT = MEMORY.ReadInt32(GameTick);
                        Tick = MEMORY.ReadUInt32((IntPtr)ReadGT).ToString();
                        CurrTick.Text = "Current tick: " + Tick;
                    }
                }

            }
            catch { }
            foreach (Process game in THEATERX64.Concat(THEATERX32)) game.Dispose();
        }

        private void enableTick_CheckedChanged(object sender, EventArgs e)
        {
            // Checking the box starts the polling timer and enables the tick controls; unchecking
            // it disables those controls and stops the timer.
            if (enableTick.Checked)
            {
                tickTimer.Enabled = true;
                tickTimer.Start();
                metroPanel1.Enabled = true;
                CurrTick.Enabled = true;
                RememberedTick.Enabled = true;
                RememberTick.Enabled = true;
                GoToTick.Enabled = true;

            }
            else
            {
                metroPanel1.Enabled = false;
                CurrTick.Enabled = false;
                RememberedTick.Enabled = false;
                RememberTick.Enabled = false;
                GoToTick.Enabled = false;
                tickTimer.Enabled = false;
                tickTimer.Stop();

            }
        }

        private void greenSkyToggle_CheckedChanged(object sender, EventArgs e)
        {
            // FindGame runs before each Send. When on, both clear colours are set to pure green
            // with model limit 0; when off, they return to opaque black with model limit 2040.
            FindGame();
            if (greenSkyToggle.Checked)
            {
                Send("r_modellimit 0; r_clearcolor 0 1 0 0; r_clearcolor2 0 1 0 0; r_bloomtweaks 1;");
            }
            else
            {
                Send("r_modellimit 2040; r_clearcolor 0 0 0 1; r_clearcolor2 0 0 0 1; r_bloomtweaks 1;");
            }
        }



        private void RestoreSession_Click(object sender, EventArgs e)
        {
            if (File.Exists(Application.StartupPath + "/login.cashe"))
            {

                var lines = File.ReadLines(Application.StartupPath + "/login.cashe").ToArray();
                // The file needs at least ten lines, otherwise nothing happens. The tenth line is
                // decrypted with Crypting2, unlike the nine that MainBind_Click writes with
                // Crypting, and is split on '|' like a saved settings file. The array and this
                // form go to worker, and its Run method runs on a new thread.
                if (lines.Length > 9)
                {

                    PutBackWorker worker = new PutBackWorker();
                    worker.form = this;
                    string output = Crypting2.DeCrypt(lines[9]);
                    worker.newText = output.Split('|');
                    Thread ThreadTWO = new Thread(new ParameterizedThreadStart(worker.Run));
                    ThreadTWO.Start();
                }





            }
        }

        private void partner1_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("https://www.youtube.com/channel/EXAMPLE_CHANNEL_1");
        }

        private void partner2_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("https://www.youtube.com/channel/EXAMPLE_CHANNEL_2");
        }

        private void partner3_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("https://www.youtube.com/user/ExampleChannel3");
        }

        private void rETURNTODEFAULTToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The menu handlers here reuse the button handlers and pass along the menu item's own
            // sender and args.
            RestoreAll_Click(sender, e);
        }

        private void sETTINGSToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            HomeSettings_Click(sender, e);
        }

        private void sAVEALLToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            SaveAll_Click(sender, e);
        }

        private void lOADALLToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            LoadAll_Click(sender, e);
        }

        private void HomeExtendedStrip_Opening(object sender, CancelEventArgs e)
        {
            // The menu colours follow the style colour and the global MetroFramework theme: light
            // gray with black selection for Light, and near-black with white selection otherwise.
            HomeExtendedStrip.FontColor = GetStyleColor();
            if (MetroFramework.Components.MetroStyleManager.Default.Theme == "Light")
            {
                HomeExtendedStrip.BackGroundColor = Color.FromArgb(238, 238, 238);
                HomeExtendedStrip.BackColor = Color.FromArgb(238, 238, 238);

                HomeExtendedStrip.SelectedColor = Color.Black;
            }
            else
            {
                HomeExtendedStrip.BackGroundColor = Color.FromArgb(25, 25, 25);
                HomeExtendedStrip.BackColor = Color.FromArgb(25, 25, 25);
                HomeExtendedStrip.SelectedColor = Color.White;

            }
        }

        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {
            // Leaves the home panel as the THEATRE tile does, hides metroTabPage2 and selects the
            // DVARS page, then bo2nd_Click swaps which tab control is visible.
            GoToBO2_Click(sender, e);
            all2.HideTab(metroTabPage2);
            all2.SelectedTab = dvarPage;
            bo2nd_Click(sender, e);
        }

        private void rESTORELASTSESSIONToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RestoreSession_Click(sender, e);
        }

        private void suggFog_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("DM cybefen with #suggestion tag and tell the fog settings and name of the fog you made.");
        }

       
    }
}
