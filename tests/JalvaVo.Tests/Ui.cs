/*
 * Test helpers. Field reads a private instance field by reflection, PumpUntil runs the WinForms
 * message loop until a condition holds or time runs out, and StubsFile finds files beside the
 * folder that holds run.sh.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace JalvaVo.Tests
{
    /// <summary>
    /// Reaches the forms' private controls, pumps their messages, and finds the stand-ins' files.
    /// </summary>
    static class Ui
    {
        public static T Field<T>(object owner, string name)
        {
            // GetField returns null for an unknown name, so a misspelt field throws
            // NullReferenceException here.
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        public static bool PumpUntil(Func<bool> done, int seconds)
        {
            Stopwatch watch = Stopwatch.StartNew();
            // The condition is tested before the deadline, so one that is already true returns
            // true at once; otherwise each round takes about 20 ms.
            while (!done())
            {
                if (watch.Elapsed.TotalSeconds > seconds)
                {
                    return false;
                }
                // Runs pending window messages on this thread, so the form's handlers can progress
                // while the test waits.
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
            return true;
        }

        public static string StubsFile(string name)
        {
            DirectoryInfo folder = new DirectoryInfo(Path.GetDirectoryName(typeof(Ui).Assembly.Location));
            // Walks up from the test assembly's folder; if no ancestor holds stubs/run.sh, Parent
            // becomes null and the loop throws.
            while (!File.Exists(Path.Combine(folder.FullName, "stubs", "run.sh")))
            {
                folder = folder.Parent;
            }
            return Path.Combine(folder.FullName, "stubs", name);
        }
    }
}
