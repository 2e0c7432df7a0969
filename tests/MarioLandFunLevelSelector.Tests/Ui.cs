/*
 * Helpers shared by the tests. They open the selector with chosen settings, find and click its
 * controls, call its non-public handlers, poll for conditions while pumping messages, copy the
 * game into a fresh folder and check for its process. Every helper that changes the window pumps
 * messages afterwards, so handlers queued by the change have run before the test looks.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using MarioLandFunLevelSelector.Forms;
using MarioLandFunLevelSelector.Properties;
using Xunit;

// The form, the settings and the game's process name are shared by every test.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MarioLandFunLevelSelector.Tests
{
    /// <summary>
    /// Starts the form as Program does, with the given settings stored, and drives it.
    /// </summary>
    internal static class Ui
    {
        /// <summary>
        /// The settings are written before the form is constructed because the form reads them
        /// while loading. Without a path, a new GUID under the temp folder is used, which never
        /// exists.
        /// </summary>
        public static MarioLandFunLevelSelectorForm Start(string gamePath = null, string theme = "DARK", int color = 0)
        {
            Settings.Default.Path = gamePath ?? Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Settings.Default.Theme = theme;
            Settings.Default.Color = color;
            Settings.Default.AppBackground = true;
            Settings.Default.WindowLocation = new System.Drawing.Point(100, 100);
            MarioLandFunLevelSelectorForm form = new MarioLandFunLevelSelectorForm();
            // DoEvents lets the Load handler and other queued messages run before the test
            // inspects the form.
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T Find<T>(Form form, string name) where T : Control
        {
            // The search is recursive. A missing name throws on the [0] index, and a control of
            // another type throws on the cast.
            return (T)form.Controls.Find(name, true)[0];
        }

        public static void Click(Form form, string buttonName)
        {
            Find<Button>(form, buttonName).PerformClick();
            Application.DoEvents();
        }

        public static object Call(Form form, string method, params object[] args)
        {
            // NonPublic is included so that protected handlers such as OnDoubleClick and
            // OnResizeEnd can be reached.
            return form.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(form, args);
        }

        /// <summary>
        /// The helper polls every 20 ms and pumps messages so the form's handlers keep running. It
        /// checks once more at the end, so a condition met right at the timeout still counts.
        /// </summary>
        public static bool WaitFor(Func<bool> condition, int milliseconds = 10000)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!condition() && watch.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return condition();
        }

        /// <summary>
        /// Copies the game's stand-in, built with the tests, and its launcher to a new folder.
        /// </summary>
        public static string CopyGame()
        {
            // The search walks up from the test binaries to the first folder that contains stubs.
            // If none is found, GetDirectoryName eventually gives null and Path.Combine throws.
            string stub = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(stub, "stubs")))
            {
                stub = Path.GetDirectoryName(stub.TrimEnd('/'));
            }
            stub = Path.Combine(stub, "stubs", "MarioLandFun");
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(Path.Combine(folder, "bin"));
            // The launcher sits at the root and the game under bin, and the game writes its
            // argument log into bin.
            File.Copy(Path.Combine(stub, "MarioLandFun.exe"), Path.Combine(folder, "MarioLandFun.exe"));
            File.Copy(Path.Combine(stub, "bin", "MarioLandFun.exe"), Path.Combine(folder, "bin", "MarioLandFun.exe"));
            return folder;
        }

        public static bool GameRunning()
        {
            // The lookup is by process name across the whole machine, not only processes started
            // by this test.
            return Process.GetProcessesByName("MarioLandFun").Length != 0;
        }
    }
}
