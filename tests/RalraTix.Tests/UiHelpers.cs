using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// The program's till socket and the terminal stand-in's ports are fixed, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RalraTix.Tests
{
    static class UiHelpers
    {
        //The log file that Form1 writes beside the running program, named after the product
        public static string LogPath
        {
            get { return Path.Combine(Application.StartupPath, "RalraTix.log"); }
        }

        public static string ReadLog()
        {
            using (StreamReader reader = new StreamReader(new FileStream(LogPath, FileMode.OpenOrCreate, FileAccess.Read, FileShare.ReadWrite)))
            {
                return reader.ReadToEnd();
            }
        }

        //Run the UI thread's messages until the condition holds
        public static void WaitFor(Func<bool> condition)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!condition())
            {
                Assert.True(watch.Elapsed < TimeSpan.FromSeconds(15), "timed out waiting");
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        public static void Click(Form form, string strMenuItemName)
        {
            ((ToolStripMenuItem)form.MainMenuStrip.Items[strMenuItemName]).PerformClick();
        }
    }
}
