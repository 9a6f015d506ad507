/*
 * Test helpers: the program's real window on its own UI thread (one for all tests, since
 * closing it ends the process), the stand-in game started from the build output, and an
 * answerer for the modal dialogs the jobs open.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using console;
using Xunit;

namespace tests
{
    [CollectionDefinition("app")]
    public class AppCollection : ICollectionFixture<App>
    {
    }

    public sealed class App : IDisposable
    {
        public static readonly string[] StateFiles = { "login.cashe", "binds.hk", "SteamID.txt", "auto save.bo2" };
        private const BindingFlags Members = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
        public BO2 Form;

        public App() : this(true)
        {
        }

        /// <summary>Opens the window; fresh leaves no saved state from an earlier run.</summary>
        internal App(bool fresh)
        {
            if (fresh)
            {
                Game.NoneRunning();
                DeleteState();
            }
            ManualResetEventSlim shown = new ManualResetEventSlim();
            Thread ui = new Thread(() =>
            {
                Form = new BO2();
                Form.Shown += (s, e) => shown.Set();
                Application.Run(Form);
            });
            ui.SetApartmentState(ApartmentState.STA);
            ui.IsBackground = true;
            ui.Start();
            Assert.True(shown.Wait(TimeSpan.FromSeconds(60)), "the window did not open");
        }

        public static void DeleteState()
        {
            foreach (string file in StateFiles)
                File.Delete(Path.Combine(Application.StartupPath, file));
        }

        /// <summary>Runs work on the window's thread; fails rather than hangs behind a modal dialog.</summary>
        public T Ui<T>(Func<T> work)
        {
            IAsyncResult call = Form.BeginInvoke(work);
            Assert.True(call.AsyncWaitHandle.WaitOne(TimeSpan.FromSeconds(30)), "the window's thread is blocked");
            return (T)Form.EndInvoke(call);
        }

        public void Ui(Action work)
        {
            Ui(() => { work(); return 0; });
        }

        /// <summary>A private field of the form, such as a control.</summary>
        public T Get<T>(string field)
        {
            return (T)typeof(BO2).GetField(field, Members).GetValue(Form);
        }

        public void Set(string field, object value)
        {
            Ui(() => typeof(BO2).GetField(field, Members).SetValue(Form, value));
        }

        /// <summary>Runs a method of the form on its thread.</summary>
        public object Call(string method, params object[] args)
        {
            return Ui(() => typeof(BO2).GetMethod(method, Members).Invoke(Form, args));
        }

        /// <summary>Clicks a control as the user would: its Click event and what is wired to it.</summary>
        public void Click(string control)
        {
            Control target = Get<Control>(control);
            Ui(() => RaiseClick(target));
        }

        private static void RaiseClick(Control target)
        {
            typeof(Control).GetMethod("OnClick", Members).Invoke(target, new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// Returns to the home panel with the home button, which restarts the program when
        /// the home panel is already shown.
        /// </summary>
        public void Home()
        {
            if (Ui(() => Get<Control>("all").Visible || Get<Control>("all2").Visible))
                Click("GoHome");
        }

        /// <summary>Opens a page of the home button's menu.</summary>
        public void OpenFromHomeMenu(string item)
        {
            Home();
            Click("home2Button");
            Assert.True(Ui(() => Get<ContextMenuStrip>("Pages").Visible));
            Ui(() => Get<ToolStripMenuItem>(item).PerformClick());
        }

        /// <summary>
        /// On the window's thread: right-clicks the home panel as the user would (the context menu
        /// message a right click sends) and picks an item of the menu that opens.
        /// </summary>
        public void FromHomePanelMenu(string item)
        {
            Control panel = Get<Control>("HomePanel");
            System.Windows.Forms.Message rightClick = System.Windows.Forms.Message.Create(panel.Handle, 0x007B, panel.Handle, IntPtr.Zero);
            typeof(Control).GetMethod("WndProc", Members).Invoke(panel, new object[] { rightClick });
            Assert.True(Get<ContextMenuStrip>("HomeExtendedStrip").Visible, "the home panel's menu did not open");
            Get<ToolStripMenuItem>(item).PerformClick();
        }

        /// <summary>
        /// Clicks a control whose handler opens modal dialogs, answers them in turn, and waits
        /// for the handler to finish.
        /// </summary>
        public void ClickThroughDialog(string control, params Action<Form>[] answers)
        {
            Control target = Get<Control>(control);
            ThroughDialog(() => RaiseClick(target), answers);
        }

        /// <summary>
        /// Runs open on the window's thread, answers in turn the modal dialogs it opens, and
        /// waits for open to return.
        /// </summary>
        public void ThroughDialog(Action open, params Action<Form>[] answers)
        {
            IAsyncResult click = Form.BeginInvoke(open);
            foreach (Action<Form> answer in answers)
                Answer(answer);
            Assert.True(click.AsyncWaitHandle.WaitOne(TimeSpan.FromSeconds(30)), "the handler did not finish");
            Form.EndInvoke(click);
        }

        private readonly System.Collections.Generic.HashSet<Form> answered = new System.Collections.Generic.HashSet<Form>();

        /// <summary>Waits for the next modal dialog and answers it.</summary>
        public void Answer(Action<Form> answer)
        {
            Form dialog = null;
            Until(() => (dialog = Ui(() => Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && !answered.Contains(f)))) != null, "a dialog");
            answered.Add(dialog);
            Ui(() => answer(dialog));
        }

        /// <summary>A path in the temporary folder that no file has yet.</summary>
        public static string TempFile(string extension)
        {
            return Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + extension);
        }

        /// <summary>Types a path into a file dialog and presses Open or Save.</summary>
        public static Action<Form> FileName(string path)
        {
            return dialog =>
            {
                All(dialog).OfType<ComboBox>().Single(box => box.GetType() == typeof(ComboBox) && box.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                All(dialog).OfType<Button>().Single(button => button.Text == "Open" || button.Text == "Save").PerformClick();
            };
        }

        /// <summary>Presses the dialog's button with this text.</summary>
        public static void Press(Form dialog, string text)
        {
            All(dialog).OfType<Button>().Single(button => button.Text == text).PerformClick();
        }

        /// <summary>Reads a message box's text into message and presses its first button.</summary>
        public static Action<Form> Message(Action<string> message)
        {
            return box =>
            {
                message((string)box.GetType().GetField("msgbox_text", Members).GetValue(box));
                All(box).OfType<Button>().First().PerformClick();
            };
        }

        public static System.Collections.Generic.IEnumerable<Control> All(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control grandchild in All(child))
                    yield return grandchild;
            }
        }

        public static void Until(Func<bool> condition, string what, int seconds = 10)
        {
            Stopwatch clock = Stopwatch.StartNew();
            while (!condition())
            {
                Assert.True(clock.Elapsed.TotalSeconds < seconds, "timed out waiting for " + what);
                Thread.Sleep(20);
            }
        }

        /// <summary>
        /// Ends the window's thread without its closing handler, which would kill the test run.
        /// </summary>
        public void Dispose()
        {
            Ui(() =>
            {
                Form.FormClosing -= (FormClosingEventHandler)Delegate.CreateDelegate(typeof(FormClosingEventHandler), Form, "BO2_FormClosing");
                Application.ExitThread();
            });
            DeleteState();
        }
    }

    /// <summary>
    /// The stand-in game (stubs/game) as t6mp or t6mpv43; its output lines are kept for Expect.
    /// </summary>
    public sealed class Game : IDisposable
    {
        private readonly Process process;
        private readonly System.Collections.Generic.List<string> lines = new System.Collections.Generic.List<string>();

        public Game(string build = "t6mp")
        {
            ProcessStartInfo start = new ProcessStartInfo(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, build));
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            process = Process.Start(start);
            process.OutputDataReceived += (s, e) =>
            {
                if (e.Data == null) return;
                lock (lines)
                {
                    lines.Add(e.Data);
                    Monitor.PulseAll(lines);
                }
            };
            process.BeginOutputReadLine();
            Expect(build + " ready");
        }

        public int Id
        {
            get { return process.Id; }
        }

        /// <summary>
        /// Waits until the game has printed a line that contains all the parts, takes it out of
        /// what it printed and returns it.
        /// </summary>
        public string Expect(params string[] parts)
        {
            DateTime end = DateTime.Now.AddSeconds(10);
            lock (lines)
            {
                while (true)
                {
                    string found = lines.FirstOrDefault(line => parts.All(line.Contains));
                    if (found != null)
                    {
                        lines.Remove(found);
                        return found;
                    }
                    if (DateTime.Now >= end || !Monitor.Wait(lines, end - DateTime.Now))
                        throw new Xunit.Sdk.XunitException("the game did not print \"" + string.Join("...", parts) + "\"");
                }
            }
        }

        /// <summary>Stops the run at once when a game that the tests did not start is running.</summary>
        public static void NoneRunning()
        {
            Process other = Process.GetProcessesByName("t6mp").Concat(Process.GetProcessesByName("t6mpv43")).FirstOrDefault();
            if (other != null)
                throw new InvalidOperationException("A game that the tests did not start is running: " + other.ProcessName + " (process " + other.Id + "). The tests end only the games they start; end it, then run them again.");
        }

        public void Dispose()
        {
            process.Kill();
            process.WaitForExit();
        }
    }
}
