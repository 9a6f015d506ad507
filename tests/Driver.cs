/*
 * Runs the program in a process of its own, for the tests that close it (closing ends the
 * process) or start it again. Each argument is a command run in turn:
 *   click:Control          set:Target.Member=value     get:Target.Member
 *   file:Control=path      settings:Button text        sleep:milliseconds     close
 * A target is a field of the window or a type of the program (MainMenu, InfoForm); get prints
 * "Target.Member=value", lists joined by '|'. The commands run in the folder of the program's
 * saved state, which the run keeps.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using console;

namespace tests
{
    public static class Driver
    {
        private const BindingFlags Members = BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public;

        public static void Main(string[] args)
        {
            App app = new App(false);
            foreach (string command in args)
            {
                string verb = command.Substring(0, command.IndexOf(':') + 1);
                string rest = command.Substring(verb.Length);
                if (verb == "click:") app.Click(rest);
                else if (verb == "file:") app.ClickThroughDialog(rest.Split('=')[0], App.FileName(rest.Substring(rest.IndexOf('=') + 1)));
                else if (verb == "settings:") app.ClickThroughDialog("HomeSettings", dialog => App.Press(dialog, rest));
                else if (verb == "sleep:") Thread.Sleep(int.Parse(rest));
                else if (verb == "set:") Set(app, rest.Split('=')[0], rest.Substring(rest.IndexOf('=') + 1));
                else if (verb == "get:") Console.WriteLine(rest + "=" + app.Ui(() => Show(Get(app, rest))));
                else if (command == "close") app.Ui(() => app.Form.Close());
                Console.Out.Flush();
            }
        }

        /// <summary>Runs the program with these commands and returns what get printed, by name.</summary>
        public static System.Collections.Generic.Dictionary<string, string> Run(params string[] commands)
        {
            ProcessStartInfo start = new ProcessStartInfo("mono", string.Join(" ", new[] { typeof(Driver).Assembly.Location }.Concat(commands).Select(a => "\"" + a + "\"")));
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            start.WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory;
            using (Process program = Process.Start(start))
            {
                string output = program.StandardOutput.ReadToEnd();
                program.WaitForExit();
                return output.Split('\n').Where(line => line.Contains("="))
                    .ToDictionary(line => line.Substring(0, line.IndexOf('=')), line => line.Substring(line.IndexOf('=') + 1).TrimEnd('\r'));
            }
        }

        /// <summary>The folder of a driven program's saved state.</summary>
        public static string StateFolder
        {
            get { return AppDomain.CurrentDomain.BaseDirectory; }
        }

        private static object Owner(App app, string name, out Type type)
        {
            FieldInfo field = typeof(BO2).GetField(name, Members);
            if (field != null)
            {
                object value = field.GetValue(app.Form);
                type = value.GetType();
                return value;
            }
            type = typeof(BO2).Assembly.GetType("console." + name);
            return null;
        }

        private static object Get(App app, string path)
        {
            string[] names = path.Split('.');
            Type type;
            object owner = Owner(app, names[0], out type);
            MemberInfo member = type.GetMember(names[1], Members)[0];
            return member is FieldInfo ? ((FieldInfo)member).GetValue(owner) : ((PropertyInfo)member).GetValue(owner);
        }

        private static void Set(App app, string path, string text)
        {
            string[] names = path.Split('.');
            Type type;
            object owner = Owner(app, names[0], out type);
            MemberInfo member = type.GetMember(names[1], Members)[0];
            app.Ui(() =>
            {
                if (member is FieldInfo)
                    ((FieldInfo)member).SetValue(owner, TypeDescriptor.GetConverter(((FieldInfo)member).FieldType).ConvertFromInvariantString(text));
                else
                    ((PropertyInfo)member).SetValue(owner, TypeDescriptor.GetConverter(((PropertyInfo)member).PropertyType).ConvertFromInvariantString(text));
            });
        }

        private static string Show(object value)
        {
            IEnumerable list = value as IEnumerable;
            return list != null && !(value is string) ? string.Join("|", list.Cast<object>()) : Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
