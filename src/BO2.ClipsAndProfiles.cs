/*
 * Drives a replay clip workflow against a running game process. The start and end buttons store
 * the game's current tick in TickStart and TickEnd. Three timers then take turns: startParser
 * waits until the game is unpaused before the start tick, timerStarter fires the config and hotkey
 * near TickStart, and timerEnder pauses the game near TickEnd and hands control back to
 * startParser. Helpers load a profile page for a name, number and picture, write the viewed-player
 * number into game memory, and manage favourites, config history and demo files.
 */
using amyst;
using MetroFramework.Forms;
using MetroFramework.MessageBox;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Net;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;

namespace console
{
	public partial class BO2 : MetroForm
	{
		/// <summary>
		/// Appends the chosen file's text to cfgBox and records its path and open time in a history
		/// of at most ten entries. The field recentCfgCount counts the entries added so far. Once it
		/// reaches 10, the text is still appended but no history entry is added.
		/// </summary>
		private void aPPENDToolStripMenuItem_Click(object sender, EventArgs e)
		{
			OpenFileDialog openFileDialog = new OpenFileDialog();
			openFileDialog.Filter = "Config File(*.cfg)|*.cfg|Ixvalia File(*.aye)|*.aye|TextFile(*.txt)|*.txt|All files(*.*)|*.*";
			DialogResult dialogResult = openFileDialog.ShowDialog();
			if (dialogResult == DialogResult.OK)
			{
				StreamReader streamReader = new StreamReader(openFileDialog.OpenFile());
				this.cfgBox.Text = this.cfgBox.Text + Environment.NewLine + streamReader.ReadToEnd();
				streamReader.Close();
				FileInfo fileInfo = new FileInfo(openFileDialog.FileName);
				if (this.recentCfgCount < 10)
				{
					// Each entry reads as directory, backslash, file name, a dash, then the local
					// time. The whole list is republished to InfoForm.getCfg after every insert.
					this.recentCfgs.Insert(this.recentCfgCount, string.Concat(new object[]
					{
						fileInfo.DirectoryName,
						"\\",
						fileInfo.Name,
						"  —  ",
						DateTime.Now.ToLocalTime()
					}));
					InfoForm.getCfg = this.recentCfgs.ToArray();
					this.recentCfgCount++;
				}
			}
		}

		private void partner4_Click(object sender, EventArgs e)
		{
			Process.Start("https://video.example/channel/partner4");
		}

		/// <summary>
		/// Polling step while auto mode is on. It watches the pause state and the current tick and
		/// waits for a replay that is behind the start point.
		/// </summary>
		private void startParser_Tick(object sender, EventArgs e)
		{
			Process[] processesByName = Process.GetProcessesByName("t6mpv43");
			try
			{
				if (processesByName.Length > 0)
				{
					using (Memory memory = new Memory(processesByName[0]))
					{
						IntPtr address = memory.GetAddress("02A4C7E0");
						uint pauseState = memory.ReadUInt32(address);
						IntPtr address2 = memory.GetAddress("007EF10C");
						int tick_offset = memory.ReadInt32(address2);
						// The value at the second address is itself an address. The tick is read
						// from where it points.
						int valueFromTick = memory.ReadInt32((IntPtr)tick_offset);
						byte[] bytes = BitConverter.GetBytes(pauseState);
						// Only the low byte of the pause word is shown. Later code treats "1" as
						// paused and "0" as unpaused.
						this.metroLabel22.Text = bytes[0].ToString();
						// Hands over to timerStarter only when both clip points are set, the game
						// is unpaused and the tick is still before TickStart. Stopping startParser
						// first keeps the two timers from running together.
						if (this.TickStart != "" && this.TickEnd != "" && bytes[0].ToString() == "0" && valueFromTick < Convert.ToInt32(this.TickStart))
						{
							this.startParser.Enabled = false;
							this.startParser.Stop();
							this.timerStarter.Enabled = true;
							this.timerStarter.Start();
							this.Send("timescale 9");
						}
						string text = "";
						if (metroLabel22.Text == "1")
						{
							text = "paused.";
						}
						else if (metroLabel22.Text == "0")
						{
							text = "unpaused.";
						}
						// The tooltip shows the stored ticks and the pause text. Any other byte
						// value leaves the text empty.
						this.metroToolTip1.SetToolTip(this.AutoModeToggle, string.Concat(new string[]
						{
							"Start tick: ",
							this.TickStart,
							Environment.NewLine,
							"End tick: ",
							this.TickEnd,
							Environment.NewLine,
							"Game is ",
							text
						}));
					}
				}
			}
			catch
			{
			}
		}

		/// <summary>
		/// Toggles the end point. The first click captures the current tick, and a second click
		/// clears it so startParser stops arming the sequence.
		/// </summary>
		private void endClipTime_Click(object sender, EventArgs e)
		{
			Process[] processesByName = Process.GetProcessesByName("t6mpv43");
			try
			{
				if (processesByName.Length > 0)
				{
					using (Memory memory = new Memory(processesByName[0]))
					{
						// The button's own caption holds the toggle state, so changing this
						// literal or the one set below breaks the toggle.
						if (this.endClipTime.Text == "SET END CLIP TIME")
						{
							IntPtr address = memory.GetAddress("007EF10C");
							int tick_offset = memory.ReadInt32(address);
							this.TickEnd = memory.ReadUInt32((IntPtr)tick_offset).ToString();
							// Ticks are divided by 1000 for whole seconds. For example, 125000
							// becomes 125 s, TimeSpan prints "00:02:05", and dropping the first
							// three characters gives "TO 02:05".
							TimeSpan timeSpan = new TimeSpan(0, 0, Convert.ToInt32(this.TickEnd) / 1000);
							this.endClipTime.Text = "TO " + timeSpan.ToString().Remove(0, 3);
							this.endClipTime.FillColors = true;
						}
						else
						{
							this.TickEnd = "";
							this.endClipTime.Text = "SET END CLIP TIME";
							this.endClipTime.FillColors = false;
						}
					}
				}
			}
			catch
			{
			}
		}

		/// <summary>
		/// Mirror of endClipTime_Click for TickStart. It uses the same tick read and the same mm:ss
		/// caption, but with a "SINCE" prefix.
		/// </summary>
		private void startClipTime_Click(object sender, EventArgs e)
		{
			Process[] processesByName = Process.GetProcessesByName("t6mpv43");
			try
			{
				if (processesByName.Length > 0)
				{
					using (Memory memory = new Memory(processesByName[0]))
					{
						if (this.startClipTime.Text == "SET START CLIP TIME")
						{
							IntPtr address = memory.GetAddress("007EF10C");
							int tick_offset = memory.ReadInt32(address);
							this.TickStart = memory.ReadUInt32((IntPtr)tick_offset).ToString();
							TimeSpan timeSpan = new TimeSpan(0, 0, Convert.ToInt32(this.TickStart) / 1000);
							this.startClipTime.FillColors = true;
							this.startClipTime.Text = "SINCE " + timeSpan.ToString().Remove(0, 3);
						}
						else
						{
							this.TickStart = "";
							this.startClipTime.FillColors = false;
							this.startClipTime.Text = "SET START CLIP TIME";
						}
					}
				}
			}
			catch
			{
			}
		}

		/// <summary>
		/// Waits for the replay to reach the start point and then starts capture. Capture means
		/// sending the config, setting effect toggles and pressing the recording hotkey.
		/// </summary>
		private void timerStarter_Tick(object sender, EventArgs e)
		{
			Process[] processesByName = Process.GetProcessesByName("t6mpv43");
			try
			{
				if (processesByName.Length > 0)
				{
					using (Memory memory = new Memory(processesByName[0]))
					{
						IntPtr address = memory.GetAddress("007EF10C");
						int tick_offset = memory.ReadInt32(address);
						int valueFromTick = memory.ReadInt32((IntPtr)tick_offset);
						this.metroLabel7.Text = valueFromTick.ToString();
						// Fires five ticks early. With TickStart 30000, it triggers at 29995 or
						// later. An empty TickStart makes Convert throw, and the catch below
						// swallows it.
						if (valueFromTick >= Convert.ToInt32(this.TickStart) - 5)
						{
							// timerEnder is started before the sends below, so the end check
							// begins on its next tick.
							this.timerEnder.Enabled = true;
							this.timerEnder.Start();
							this.timerStarter.Enabled = false;
							this.timerStarter.Stop();
							// At most one of the three function branches runs, in this priority
							// order. Each sends the cfgBox text before setting its toggles.
							if (this.function1.Checked)
							{
								this.Send(this.cfgBox.Text);
							}
							else if (this.function2.Checked)
							{
								this.Send(this.cfgBox.Text);
								this.gsToggle1.Checked = true;
							}
							else if (this.function3.Checked)
							{
								this.Send(this.cfgBox.Text);
								this.zDepthByDof.Checked = true;
								this.zdepthToggle.Checked = true;
							}
							if (this.frapsUsing.Checked)
							{
								// The stored key name goes to SendKeys as its code. For example,
								// "F9" is sent as "{F9}" and "F9, Shift" as "+{F9}". The same press
								// is repeated at the end point.
								SendKeys.Send(this.FrapsKeyCode());
							}
							// Two-pass consistency run. The first pass records with gsToggle1 off.
							// After timerEnder sets isRecorded1, the second pass turns gsToggle1
							// on.
							if (this.regConsis.Checked && this.greenConsis.Checked)
							{
								if (!this.isRecorded1)
								{
									this.Send(this.cfgBox.Text);
									this.gsToggle1.Checked = false;
								}
								if (!this.isRecorded2 && this.isRecorded1)
								{
									this.Send(this.cfgBox.Text);
									this.gsToggle1.Checked = true;
								}
							}
						}
					}
				}
			}
			catch
			{
			}
		}

		/// <summary>
		/// Ends a clip at TickEnd: it pauses the game, undoes the start-time toggles and presses
		/// the hotkey again. In consistency mode it may restart playback for the second pass, and
		/// it always re-arms startParser.
		/// </summary>
		private void timerEnder_Tick(object sender, EventArgs e)
		{
			Process[] processesByName = Process.GetProcessesByName("t6mpv43");
			try
			{
				if (processesByName.Length > 0)
				{
					using (Memory memory = new Memory(processesByName[0]))
					{
						IntPtr address = memory.GetAddress("007EF10C");
						int tick_offset = memory.ReadInt32(address);
						int valueFromTick = memory.ReadInt32((IntPtr)tick_offset);
						this.metroLabel23.Text = valueFromTick.ToString();
						// Same five-tick lead as the start check. With TickEnd 60000, it triggers
						// at 59995.
						if (valueFromTick >= Convert.ToInt32(this.TickEnd) - 5)
						{
							IntPtr address2 = memory.GetAddress("02A4C7E0");
							// Writing 1 to the pause word pauses the game. This matches the "1"
							// read as paused in startParser_Tick.
							memory.WriteInt32(address2, 1);
							this.timerEnder.Enabled = false;
							this.timerEnder.Stop();
							// Reverses only what timerStarter set. function1 set no toggles, so
							// nothing is undone for it.
							if (!this.function1.Checked)
							{
								if (this.function2.Checked)
								{
									if (this.gsToggle1.Checked)
									{
										this.gsToggle1.Checked = false;
									}
								}
								else if (this.function3.Checked)
								{
									this.zDepthByDof.Checked = false;
									this.zdepthToggle.Checked = false;
								}
							}
							if (this.frapsUsing.Checked)
							{
								SendKeys.Send(this.FrapsKeyCode());
							}
							// First end: isRecorded1 becomes true, and since gsToggle1 is off, the
							// speed write and unpause below run for the second pass. Second end:
							// gsToggle1 is on, so isRecorded2 is set, the toggle is cleared and
							// the restart block is skipped.
							if (this.regConsis.Checked && this.greenConsis.Checked)
							{
								if (!this.isRecorded1)
								{
									this.isRecorded1 = true;
								}
								if (this.gsToggle1.Checked && this.isRecorded1)
								{
									this.isRecorded2 = true;
									this.gsToggle1.Checked = false;
								}
								if (!this.isRecorded2 && this.isRecorded1)
								{
									// Integer division. For example, TickEnd 60000 over TickStart
									// 30000 gives 2, and 50000 over 30000 gives 1. It throws if
									// TickStart is "0".
									int SPEED1 = Convert.ToInt32(this.TickEnd) / Convert.ToInt32(this.TickStart);
									new Thread(delegate(object state)
									{
										// The write runs on its own thread. The unpause below does
										// not wait for it.
										WriteMemory2.Write("t6mp", 19540056, SPEED1);
									}).Start();
									memory.WriteInt32(address2, 0);
								}
							}
							// Always re-armed, so after the replay jumps back before TickStart,
							// the cycle repeats.
							this.startParser.Enabled = true;
							this.startParser.Start();
						}
					}
				}
			}
			catch
			{
			}
		}

		/// <summary>
		/// The clear button is visible only while a hotkey name is present.
		/// </summary>
		private void frapsKey_TextChanged(object sender, EventArgs e)
		{
			if (this.frapsKey.Text.Length != 0)
			{
				this.frapsKeyClear.Visible = true;
				return;
			}
			this.frapsKeyClear.Visible = false;
		}

		private void frapsKey_KeyDown(object sender, KeyEventArgs e)
		{
			// Stores the Keys enum name, such as "F9" or "F9, Shift" with modifiers. FrapsKeyCode
			// later turns this name into a SendKeys code.
			this.frapsKey.Text = e.KeyData.ToString();
		}

		/// <summary>
		/// The stored hotkey as a SendKeys code: its modifiers as +, ^ and %, then the key, so
		/// "F9, Shift" gives "+{F9}", "D1" gives "1" and "Next" gives "{PGDN}".
		/// </summary>
		private string FrapsKeyCode()
		{
			Keys keys = (Keys)Enum.Parse(typeof(Keys), this.frapsKey.Text);
			string modifiers = ((keys & Keys.Shift) != 0 ? "+" : "") + ((keys & Keys.Control) != 0 ? "^" : "") + ((keys & Keys.Alt) != 0 ? "%" : "");
			Keys key = keys & Keys.KeyCode;
			Dictionary<Keys, string> names = new Dictionary<Keys, string>
			{
				{ Keys.Back, "BACKSPACE" }, { Keys.Enter, "ENTER" }, { Keys.Escape, "ESC" }, { Keys.Next, "PGDN" }, { Keys.Prior, "PGUP" },
				{ Keys.PrintScreen, "PRTSC" }, { Keys.Capital, "CAPSLOCK" }, { Keys.Scroll, "SCROLLLOCK" }, { Keys.Pause, "BREAK" }
			};
			if (key >= Keys.A && key <= Keys.Z) return modifiers + key.ToString().ToLower();
			if (key >= Keys.D0 && key <= Keys.D9) return modifiers + (key - Keys.D0);
			if (key >= Keys.NumPad0 && key <= Keys.NumPad9) return modifiers + (key - Keys.NumPad0);
			if (key == Keys.Space) return modifiers + " ";
			return modifiers + "{" + (names.ContainsKey(key) ? names[key] : key.ToString()) + "}";
		}

		private void frapsKey_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Suppresses the typed character so it is not appended after the key name that KeyDown
			// just wrote.
			if (char.IsSymbol(e.KeyChar) || char.IsLetterOrDigit(e.KeyChar) || e.KeyChar == '-' || e.KeyChar == '*' || e.KeyChar == '/' || e.KeyChar == '\\' || e.KeyChar == '=')
			{
				e.Handled = true;
			}
		}

		private void frapsKeyClear_Click(object sender, EventArgs e)
		{
			this.frapsKey.Clear();
		}

		/// <summary>
		/// Enabling auto mode starts polling and unlocks the clip controls. Disabling it stops
		/// polling and the start and end timers it hands over to, and clears the filled look, but
		/// leaves TickStart and TickEnd as they are.
		/// </summary>
		private void AutoModeToggle_CheckedChanged(object sender, EventArgs e)
		{
			if (this.AutoModeToggle.Checked)
			{
				this.startParser.Enabled = true;
				this.startParser.Start();
				this.startClipTime.Enabled = true;
				this.endClipTime.Enabled = true;
				this.frapsUsing.Enabled = true;
				this.autoModeFunctions.Enabled = true;
				return;
			}
			this.startParser.Enabled = false;
			this.startParser.Stop();
			this.timerStarter.Stop();
			this.timerEnder.Stop();
			if (this.startClipTime.FillColors)
			{
				this.startClipTime.FillColors = false;
			}
			if (this.endClipTime.FillColors)
			{
				this.endClipTime.FillColors = false;
			}
			this.startClipTime.Enabled = false;
			this.endClipTime.Enabled = false;
			this.frapsUsing.Enabled = false;
			this.autoModeFunctions.Enabled = false;
		}

		/// <summary>
		/// Turning the hotkey option off clears the stored key; the timers send it only while the
		/// option is on.
		/// </summary>
		private void frapsUsing_CheckedChanged(object sender, EventArgs e)
		{
			if (this.frapsUsing.Checked)
			{
				this.frapsKey.Enabled = true;
				this.frapsKeyClear.Enabled = true;
				this.frapsKey.BackColor = Color.FromArgb(20, 20, 20);
				// Looks for the recording program's processes by name and warns that its own
				// hotkey capture would start a recording.
				Process[] processesByName = Process.GetProcessesByName("fraps64.dat");
				Process[] processesByName2 = Process.GetProcessesByName("fraps32.dat");
				if (processesByName.Length > 0 || processesByName2.Length > 0)
				{
					MessageBox.Show("Make sure you disabled key capturing in fraps otherwise screen recording will be started!");
					return;
				}
			}
			else
			{
				this.frapsKey.Enabled = false;
				this.frapsKeyClear.Enabled = false;
				this.frapsKey.Clear();
				this.frapsKey.BackColor = Color.FromArgb(80, 80, 80);
			}
		}

		/// <summary>
		/// Leaves the home panel as the THEATRE tile does, hides the second tab, selects the
		/// theatre page, then runs the same handler as the bo2nd button.
		/// </summary>
		private void tHEATREToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.GoToBO2_Click(sender, e);
			this.all2.HideTab(this.metroTabPage2);
			this.all2.SelectedTab = this.theatrePlusPage;
			this.bo2nd_Click(sender, e);
		}

		private void showTut()
		{
			Process.Start("https://video.example/tutorial");
			MessageBox.Show("Don't forget to subscribe to the channel");
		}

		private void tutorialToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.showTut();
		}

		private void vIDEOTUTORIALToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.showTut();
		}

		private void iNSTRUCTIONHOWTOUSEToolStripMenuItem_Click(object sender, EventArgs e)
		{
			MessageBox.Show(Properties.Settings.Default.Instuction);
		}

		/// <summary>
		/// Checks the global mouse state at the moment of the press rather than e.Button, so it
		/// fires only while the left button is held.
		/// </summary>
		private void watchTut_MouseDown(object sender, MouseEventArgs e)
		{
			if (Control.MouseButtons == MouseButtons.Left)
			{
				this.showTut();
			}
		}

		/// <summary>
		/// Downloads the profile page at steamLINK and returns the persona name. It returns an
		/// empty string when no name match is found.
		/// </summary>
		private string PersonalName()
		{
			string text = "";
			// flag starts true, so the name search runs whether or not the steamid pattern
			// matched.
			bool flag = true;
			string result = "";
			using (WebClient webClient = new WebClient())
			{
				text = webClient.DownloadString(this.steamLINK);
			}
			string pattern = "steamid\":\".*\",";
			foreach (Match match in Regex.Matches(text, pattern))
			{
				flag = true;
				break;
			}
			if (flag)
			{
				string pattern2 = "actual_persona_name\".*</span>";
				foreach (Match match2 in Regex.Matches(text, pattern2))
				{
					string value = "\">";
					string value2 = "</";
					// Takes the text between the first "\">" and the next "</". For example,
					// actual_persona_name">Name</span> gives "Name". The +2 skips the two
					// characters of "\">".
					int num = match2.ToString().IndexOf(value) + 2;
					int num2 = match2.ToString().IndexOf(value2, num);
					result = match2.ToString().Substring(num, num2 - num);
					break;
				}
			}
			return result;
		}

		/// <summary>
		/// Returns the first run of digits found after "steamid\":\"" on the profile page, or an
		/// empty string if nothing matches.
		/// </summary>
		private string getID()
		{
			string input = "";
			string input2 = "";
			string text = "";
			bool flag = false;
			using (WebResponse response = WebRequest.Create(this.steamLINK).GetResponse())
				input = new StreamReader(response.GetResponseStream()).ReadToEnd();
			// The .* is greedy, so the match runs to the last "\"," on that line. Only the first
			// digit run in it is kept.
			foreach (Match match in Regex.Matches(input, "steamid\":\".*\","))
			{
				input2 = match.ToString();
				flag = true;
				break;
			}
			if (flag)
			{
				// Splits the match on dots and returns the first digit run from the first piece
				// that has one. For example, steamid":"12345", gives "12345".
				string[] array = input2.Split(new char[]
				{
					'.'
				});
				for (int i = 0; i < array.Length; i++)
				{
					string input3 = array[i];
					IEnumerator enumerator2 = Regex.Matches(input3, "\\d+").GetEnumerator();
					{
						if (enumerator2.MoveNext())
						{
							Match match2 = (Match)enumerator2.Current;
							text = match2.ToString();
							return text;
						}
					}
				}
			}
			return text;
		}

		/// <summary>
		/// Returns the image link from the first jpg img tag on the profile page, or an empty
		/// string.
		/// </summary>
		private string getURL()
		{
			string input = "";
			string value = "";
			bool flag = false;
			string result = "";
			using (WebClient webClient = new WebClient())
			{
				input = webClient.DownloadString(this.steamLINK);
			}
			string pattern = "<img src=\".*jpg\">";
			foreach (Match match in Regex.Matches(input, pattern))
			{
				value = match.ToString();
				flag = true;
				break;
			}
			if (flag)
			{
				// Every URL-shaped match overwrites result, so the last one in the tag wins.
				foreach (Match match2 in Regex.Matches(value, "(?<Protocol>\\w+):\\/\\/(?<Domain>[\\w@][\\w.:@]+)\\/?[\\w\\.?=%&=\\-@/$,]*"))
				{
					result = match2.ToString();
				}
			}
			return result;
		}

		/// <summary>
		/// Builds steamLINK from the text box and runs ReadSteamProfile. Full links are used as
		/// typed. Ten or more characters are taken as a profile number. Shorter text is parsed as
		/// a number and the fixed offset is added; shorter text that is no number goes to
		/// changePlayer as it is.
		/// </summary>
		private void getSteamID_Click(object sender, EventArgs e)
		{
			if (this.SteamLink.Text != "")
			{
				this.AwaitForSteam.Visible = true;
				this.AwaitForSteam.Enabled = true;
				if (this.SteamLink.Text.Contains("http://steamcommunity.com") || this.SteamLink.Text.Contains("https://steamcommunity.com"))
				{
					this.steamLINK = this.SteamLink.Text;
					this.ReadSteamProfile();
					return;
				}
				if (this.SteamLink.Text.Length >= 10)
				{
					this.steamLINK = "http://steamcommunity.com/profiles/" + this.SteamLink.Text;
					this.ReadSteamProfile();
					return;
				}
				long number;
				if (this.SteamLink.Text.Length <= 9 && long.TryParse(this.SteamLink.Text, out number))
				{
					this.steamLINK = "http://steamcommunity.com/profiles/" + (number + 76561197960265728L).ToString();
					this.ReadSteamProfile();
					return;
				}
				this.changePlayer(this.SteamLink.Text);
				return;
			}
			else
			{
				// Uses the favourites list only when the link box is empty. The player is switched
				// in game before the page is looked up.
				if (this.FavoritePlayers.Text != "" && this.SteamLink.Text == "")
				{
					this.AwaitForSteam.Visible = true;
					this.AwaitForSteam.Enabled = true;
					string text = this.FavoritePlayers.Text;
					Regex regex = new Regex("\\D");
					// Removes every non-digit from the ID part of the "ID=Name" entry. For example,
					// "12345=Name2" leaves "12345".
					text = regex.Replace(text.Split('=')[0], "");
					this.changePlayer(text);
					this.steamLINK = "http://steamcommunity.com/profiles/" + (long.Parse(text) + 76561197960265728L).ToString();
					this.ReadSteamProfile();
				}
				return;
			}
		}

		/// <summary>
		/// Writes a player number into game memory. The write happens only when the first process
		/// name is absent and the second is running.
		/// </summary>
		private void changePlayer(string ID)
		{
			Process[] processesByName = Process.GetProcessesByName("t6mpv43");
			Process[] processesByName2 = Process.GetProcessesByName("t6mp");
			if (processesByName.Length > 0)
			{
				using (Memory memory = new Memory(processesByName[0]))
				{
					return;
				}
			}
			if (processesByName2.Length > 0)
			{
				using (Memory memory2 = new Memory(processesByName2[0]))
				{
					IntPtr address = memory2.GetAddress("03051CA8");//mp
					// The parsed long is cast to int, so only its low 32 bits are written. An ID
					// that is no number, such as a short link that is no number, writes nothing.
					long number;
					if (long.TryParse(ID, out number)) memory2.WriteInt32(address, (int)number);
				}
			}
		}

		private void ID32_TextChanged(object sender, EventArgs e)
		{
			// Every edit of ID32 writes to the game immediately, including partial numbers while
			// typing. Empty or non-numeric text writes nothing.
			this.changePlayer(this.ID32.Text);
		}

		private void metroPanel8_VisibleChanged(object sender, EventArgs e)
		{
			// Centres preHomeExtended ten pixels left of the middle. For example, a width of 540
			// and a child of 200 gives x = (340 / 2) - 10 = 160.
			this.preHomeExtended.Location = new Point((this.HomeExtended.Width - this.preHomeExtended.Width) / 2 - 10, 4);
			this.colorBorder.Width = this.HomeExtended.Width + 99;
			this.colorBorder.AccentColor = base.GetStyleColor();
			this.colorBorder.GradientColor = base.GetStyleColor();
		}

		/// <summary>
		/// A change in this box ends the wait state. AwaitForSteam_VisibleChanged then shows the
		/// data panel.
		/// </summary>
		private void ID1_TextChanged(object sender, EventArgs e)
		{
			this.AwaitForSteam.Visible = false;
			this.AwaitForSteam.Enabled = false;
		}

		/// <summary>
		/// The waiting indicator and the data panel are kept opposite: hiding one shows the other.
		/// </summary>
		private void AwaitForSteam_VisibleChanged(object sender, EventArgs e)
		{
			if (!this.AwaitForSteam.Visible)
			{
				this.SteamDataPanel.Visible = true;
				return;
			}
			this.SteamDataPanel.Visible = false;
		}

		private void clearSteamLink_Click(object sender, EventArgs e)
		{
			this.SteamLink.Clear();
		}

		/// <summary>
		/// Grows the tab control and the form by 90 pixels while the data panel is shown, and
		/// shrinks them back when it is hidden.
		/// </summary>
		private void SteamDataPanel_VisibleChanged(object sender, EventArgs e)
		{
			if (this.SteamDataPanel.Visible)
			{
				this.all2.Height = 560;
				base.Height = 595;
				return;
			}
			this.all2.Height = 470;
			base.Height = 505;
		}

		private void HideSteamData_Click(object sender, EventArgs e)
		{
			this.DEMOMANAGERPRO.Height = 130;
			this.SteamDataPanel.Visible = false;
			this.ShowSteamInfo.Visible = true;
			this.ShowSteamInfo.Location = new Point(195, 420);
		}

		private void ShowSteamInfo_Click(object sender, EventArgs e)
		{
			this.ShowSteamInfo.Visible = false;
			this.SteamDataPanel.Visible = true;
			this.DEMOMANAGERPRO.Height = 242;
		}

		/// <summary>
		/// Stores favourites as "ID=Name". getSteamID_Click later strips the non-digits back out.
		/// The placeholder name and an ID of "0" are refused.
		/// </summary>
		private void addFav_Click(object sender, EventArgs e)
		{
			if (this.ID32.Text != "0" && this.ID32.Text != "" && this.profName.Text != "" && this.profName.Text != "Profile Name")
			{
				this.FavoritePlayers.Items.Add(this.ID32.Text + "=" + this.profName.Text);
				return;
			}
			MetroMessageBox.Show(this, "Unable to add player", ":(", MessageBoxButtons.OK, MessageBoxIcon.None, 100);
		}

		private void returnID_Click(object sender, EventArgs e)
		{
			this.changePlayer(InfoForm.OwnSteamID);
		}

		/// <summary>
		/// A right click toggles the extended home strip at the form's width. Any other button
		/// hides the working panels and shows the home panel at a fixed size.
		/// </summary>
		private void GoHome_MouseUp(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Right)
			{
				if (!this.HomeExtended.Visible)
				{
					this.HomeExtended.Visible = true;
					this.HomeExtended.Location = new Point(1, 26);
					this.HomeExtended.Width = Width - 2;
					return;
				}
				this.HomeExtended.Visible = false;
				return;
			}
			else
			{
				this.LoginPanel1.Visible = false;
				this.all2.Visible = false;
				this.all.Location = new Point(3, 32);
				this.all.Visible = false;
				this.HomePanel.Visible = true;
				this.bo2nd.Visible = false;
				this.HomePanel.Size = new Size(540, 280);
				this.Size = new Size(545, 315);
				return;
			}
		}

		private void bo2nd2_Click(object sender, EventArgs e)
		{
			this.all2.HideTab(this.metroTabPage2);
			this.bo2nd_Click(sender, e);
			this.HomeExtended.Visible = false;
		}

		private void HideHomeExtended_Click(object sender, EventArgs e)
		{
			this.HomeExtended.Visible = false;
		}

		/// <summary>
		/// The suggested file name is read as a 40-character string from the game process's memory.
		/// </summary>
		private void saveDemo_Click(object sender, EventArgs e)
		{
			SaveFileDialog saveFileDialog = new SaveFileDialog();
			saveFileDialog.Filter = "t6mp Demo File|*.demo";
			saveFileDialog.FileName = WriteMemory2.ReadString("t6mp", 52597144, 40);
			if (saveFileDialog.ShowDialog() == DialogResult.OK)
			{
				try
				{
					this.SaveDemo(saveFileDialog.FileName);
				}
				catch (Exception ex)
				{
					MetroMessageBox.Show(this, ex.Message, "Status:", MessageBoxButtons.OK, MessageBoxIcon.None, 330);
				}
			}
		}

		/// <summary>
		/// Reports success or failure of an async download and resets the progress bar.
		/// </summary>
		private void downloadcompleted(object sender, AsyncCompletedEventArgs e)
		{
			MetroMessageBox.Show(this, (e.Error != null) ? (Environment.NewLine + "Download Failed") : (Environment.NewLine + "Download Completed"), "Status:", MessageBoxButtons.OK, MessageBoxIcon.None, 100);
			this.demoProgress.Value = 0;
		}

		private void downloadchanged(object sender, DownloadProgressChangedEventArgs e)
		{
			this.demoProgress.Value = e.ProgressPercentage;
		}

		/// <summary>
		/// A demo that can't be put in the game's folder shows the error and goes no further.
		/// </summary>
		private void loadDemo_Click(object sender, EventArgs e)
		{
			OpenFileDialog openFileDialog = new OpenFileDialog();
			openFileDialog.Filter = "t6mp Demo File|*.demo";
			if (openFileDialog.ShowDialog() == DialogResult.OK)
			{
				try
				{
					Functions.InjectDemo(openFileDialog.FileName);
					MetroMessageBox.Show(this, "Successfully loaded demo", "Status:", MessageBoxButtons.OK, MessageBoxIcon.None, 330);
				}
				catch (Exception ex)
				{
					MetroMessageBox.Show(this, ex.ToString(), "Status:", MessageBoxButtons.OK, MessageBoxIcon.None, 333);
				}
			}
		}

		/// <summary>
		/// Consistency mode forces the hotkey option on and locks the single-function choices.
		/// Turning it off reverses both.
		/// </summary>
		private void recordConsis_CheckedChanged(object sender, EventArgs e)
		{
			if (this.recordConsis.Checked)
			{
				this.regConsis.Enabled = true;
				this.greenConsis.Enabled = true;
				this.depthConsis.Enabled = true;
				this.autoModeFunctions.Enabled = false;
				this.frapsUsing.Checked = true;
				return;
			}
			this.regConsis.Enabled = false;
			this.greenConsis.Enabled = false;
			this.depthConsis.Enabled = false;
			this.autoModeFunctions.Enabled = true;
			this.frapsUsing.Checked = false;
		}

		private void metroButton2_Click(object sender, EventArgs e)
		{
			// Runs bq on a separate thread so the form stays responsive.
			Thread thread = new Thread(new ParameterizedThreadStart(this.bq));
			thread.Start();
		}

		private void GotToBo2_MouseEnter(object sender, EventArgs e)
		{
			this.GotToBo2.Image = Properties.Resources.bo2_dark_hover;
		}

		private void GotToBo2_MouseLeave(object sender, EventArgs e)
		{
			this.GotToBo2.Image = Properties.Resources.bo2_dark;
		}

		private void GoToBo2_Click(object sender, EventArgs e)
		{
		}

		private void GoToBO2_MouseEnter(object sender, EventArgs e)
		{
			this.GoToBO2.Image = Properties.Resources.bo2_dark_hover;
		}

		private void GoToBO2_MouseLeave(object sender, EventArgs e)
		{
			this.GoToBO2.Image = Properties.Resources.bo2_dark;
		}

		/// <summary>
		/// Trims the dropdown before it opens, keeping only entries up to 5, 6 or 7 characters
		/// depending on which weapon is selected. Iterating from the end keeps RemoveAt from
		/// shifting indices not yet visited. Removed items do not come back on a later drop-down.
		/// </summary>
		private void animsToChange_DropDown(object sender, EventArgs e)
		{
			if (this.dsr50.Checked || this.xpr50.Checked)
			{
				for (int i = this.animsToChange.Items.Count - 1; i >= 0; i--)
				{
					if (this.animsToChange.Items[i].ToString().Length > 5)
					{
						this.animsToChange.Items.RemoveAt(i);
					}
				}
				return;
			}
			if (this.svuAS.Checked)
			{
				for (int i = this.animsToChange.Items.Count - 1; i >= 0; i--)
				{
					if (this.animsToChange.Items[i].ToString().Length > 6)
					{
						this.animsToChange.Items.RemoveAt(i);
					}
				}
				return;
			}
			if (this.ballista.Checked)
			{
				for (int i = this.animsToChange.Items.Count - 1; i >= 0; i--)
				{
					if (this.animsToChange.Items[i].ToString().Length > 7)
					{
						this.animsToChange.Items.RemoveAt(i);
					}
				}
			}
		}
	}
}
