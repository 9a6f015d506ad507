/*
 * Test helpers: the program's real window on its own UI thread (one for all tests, since
 * closing it ends the process), the stand-in game started from the build output, and an
 * answerer for the modal dialogs the jobs open.
 */
using System;
using System.Collections.Concurrent;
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

        public App()
        {
            foreach (string file in StateFiles)
                File.Delete(Path.Combine(Application.StartupPath, file));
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
            Ui(() => typeof(Control).GetMethod("OnClick", Members).Invoke(target, new object[] { EventArgs.Empty }));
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
        }
    }

    /// <summary>
    /// The stand-in game (stubs/game) as t6mp or t6mpv43; its output lines are kept for Expect.
    /// </summary>
    public sealed class Game : IDisposable
    {
        private readonly Process process;
        private readonly BlockingCollection<string> lines = new BlockingCollection<string>();

        public Game(string build = "t6mp")
        {
            KillAll();
            ProcessStartInfo start = new ProcessStartInfo(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, build));
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            process = Process.Start(start);
            process.OutputDataReceived += (s, e) => { if (e.Data != null) lines.Add(e.Data); };
            process.BeginOutputReadLine();
            Expect(build + " ready");
        }

        public int Id
        {
            get { return process.Id; }
        }

        /// <summary>Waits for the next output line that contains all the parts and returns it.</summary>
        public string Expect(params string[] parts)
        {
            const int seconds = 10;
            Stopwatch clock = Stopwatch.StartNew();
            string line;
            while (clock.Elapsed.TotalSeconds < seconds && lines.TryTake(out line, TimeSpan.FromSeconds(seconds) - clock.Elapsed))
            {
                if (parts.All(line.Contains)) return line;
            }
            throw new Xunit.Sdk.XunitException("the game did not print \"" + string.Join("...", parts) + "\"");
        }

        /// <summary>Forgets what the game has printed so far.</summary>
        public void Drain()
        {
            Thread.Sleep(150);
            string line;
            while (lines.TryTake(out line)) { }
        }

        public static void KillAll()
        {
            foreach (Process old in Process.GetProcessesByName("t6mp").Concat(Process.GetProcessesByName("t6mpv43")))
            {
                old.Kill();
                old.WaitForExit();
            }
        }

        public void Dispose()
        {
            process.Kill();
            process.WaitForExit();
        }
    }
}
