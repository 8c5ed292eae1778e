/*
 * Launches the built program under mono as a child process and checks, through the X server's
 * window list, which top-level window it shows at start: an Updates box when a ready marker sits
 * in Temp/Updates, otherwise the main window. Window ids come from parsing xwininfo output. The
 * shared list others holds ids that existed before launch so they are never taken for the
 * program's. Windows are closed by sending WM_DELETE_WINDOW through libX11. The remaining tests
 * build frmMain in this process to check the mail timer against IsMaster and SendMailByTime, and
 * the Exit button.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.XtraBars;
using Xunit;

namespace WM_Group_Orders.Tests
{
    public class StartTests
    {
        /// <summary>
        /// Title of the main window; Window matches it exactly, since it is regex-escaped before
        /// use.
        /// </summary>
        const string MainWindow = "Melvinix - Group Management";
        /// <summary>
        /// Folder of the assembly holding frmMain; the program is started here, and its Temp folder
        /// lives under it.
        /// </summary>
        static readonly string Dir = Path.GetDirectoryName(typeof(frmMain).Assembly.Location);
        static readonly string Staging = Path.Combine(Dir, "Temp", "Updates");

        /// <summary>Starts the program as the start command does, in its own process on this display; ends it if the check fails.</summary>
        static void Start(Action<Process> check)
        {
            // Snapshot taken before launch: the pattern matches any quoted title, so every
            // existing top-level window is recorded and later excluded by Window.
            others = Windows("[^\"]*").ToList();
            // Mono is started directly with Dir as working directory; the finally kill runs even
            // when check throws, so a failed assertion leaves no program running.
            using (Process program = Process.Start(new ProcessStartInfo("mono", "WM_Group_Orders.exe") { WorkingDirectory = Dir, UseShellExecute = false }))
                try { check(program); }
                finally { if (!program.HasExited) program.Kill(); }
        }

        static string Run(string file, string arguments)
        {
            using (var run = Process.Start(new ProcessStartInfo(file, arguments) { UseShellExecute = false, RedirectStandardOutput = true }))
            {
                // All output is read before WaitForExit, so a full pipe cannot stall the child
                // while this side waits for it.
                string output = run.StandardOutput.ReadToEnd();
                run.WaitForExit();
                return output;
            }
        }

        /// <summary>The top-level windows whose title matches the pattern.</summary>
        static IEnumerable<long> Windows(string title) => Regex.Matches(Run("xwininfo", "-root -children"), @"(0x[0-9a-f]+) """ + title + @"""")
            .Cast<Match>().Select(m => Convert.ToInt64(m.Groups[1].Value, 16));

        /// <summary>Windows there before the program started (this process's, not yet destroyed), which are not the program's.</summary>
        static List<long> others;

        /// <summary>The id of the program's top-level window with this title, 0 when there is none.</summary>
        static long Window(string title) => Windows(Regex.Escape(title)).Except(others).FirstOrDefault();

        /// <summary>Waits until the program shows a window with this title on the screen, or ends.</summary>
        static long WaitForWindow(Process program, string title)
        {
            // id is assigned inside the wait condition, so the last window found is still here
            // after the wait.
            long id = 0;
            // A window counts once it exists and xwininfo reports its map state as IsViewable; &&
            // binds tighter than ||, so the program's exit alone also ends the wait.
            Ui.WaitUntil(() => program.HasExited || (id = Window(title)) != 0 && Run("xwininfo", "-id " + id).Contains("IsViewable"));
            // Returns 0 when the program ended first, even if a window was seen, so callers can
            // assert a non-zero id.
            return program.HasExited ? 0 : id;
        }

        /// <summary>
        /// Mirrors XClientMessageEvent with IntPtr for the C long fields; the fixed size pads it to
        /// a full XEvent, which XSendEvent reads whole.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 192)]
        struct XClientMessageEvent { public int type; public IntPtr serial; public int send_event; public IntPtr display; public IntPtr window; public IntPtr message_type; public int format; public IntPtr l0, l1, l2, l3, l4; }
        [DllImport("libX11.so.6")] static extern IntPtr XOpenDisplay(string name);
        [DllImport("libX11.so.6")] static extern IntPtr XInternAtom(IntPtr display, string name, bool onlyIfExists);
        [DllImport("libX11.so.6")] static extern int XSendEvent(IntPtr display, IntPtr window, bool propagate, IntPtr mask, ref XClientMessageEvent e);
        [DllImport("libX11.so.6")] static extern int XCloseDisplay(IntPtr display);

        /// <summary>Closes a window of the other process as its close box does (WM_DELETE_WINDOW).</summary>
        static void CloseWindow(long id)
        {
            // A null name opens a separate connection to the display named by the DISPLAY
            // variable.
            IntPtr display = XOpenDisplay(null);
            // 33 is the X ClientMessage event type; format 32 makes the data five longs, with l0
            // carrying the WM_DELETE_WINDOW atom under the WM_PROTOCOLS message type, as a window
            // manager sends it.
            var e = new XClientMessageEvent
            {
                type = 33, window = (IntPtr)id, format = 32, message_type = XInternAtom(display, "WM_PROTOCOLS", false),
                l0 = XInternAtom(display, "WM_DELETE_WINDOW", false)
            };
            // An empty event mask with propagate false delivers the event to the client that
            // created the window, which is the program.
            XSendEvent(display, e.window, false, IntPtr.Zero, ref e);
            // Closing the display flushes the queued event before the connection ends.
            XCloseDisplay(display);
        }

        [Fact]
        public void StagedUpdatesStopTheStartBeforeTheWindowAppears()
        {
            Directory.CreateDirectory(Staging);
            // Only the marker's presence matters here, so it is written empty.
            File.WriteAllText(Path.Combine(Staging, "updates.ready"), "");
            // The finally removes the marker so later starts in the same folder open the main
            // window.
            try
            {
                Start(program =>
                {
                    long box = WaitForWindow(program, "Updates");
                    Assert.NotEqual(0, box);
                    // Checked once the box is viewable: the main window must not exist at all
                    // while updates are pending.
                    Assert.Equal(0, Window(MainWindow));

                    CloseWindow(box);
                    // Closing the box must end the program within 30 seconds with exit code 0.
                    Assert.True(program.WaitForExit(30000));
                    Assert.Equal(0, program.ExitCode);
                });
            }
            finally { File.Delete(Path.Combine(Staging, "updates.ready")); }
        }

        [Fact]
        public void WithoutStagedUpdatesTheFolderIsMadeAndTheWindowOpens()
        {
            // Removes Temp and everything under it, so the test shows that a start recreates
            // Temp/Updates itself.
            if (Directory.Exists(Path.Combine(Dir, "Temp"))) Directory.Delete(Path.Combine(Dir, "Temp"), true);
            Start(program =>
            {
                long main = WaitForWindow(program, MainWindow);
                Assert.NotEqual(0, main);
                // By the time the main window is viewable, the staging folder must exist.
                Assert.True(Directory.Exists(Staging));

                CloseWindow(main);
                Assert.True(program.WaitForExit(30000));
            });
        }

        /// <summary>
        /// Sets the IsMaster app setting this process reads, as App.config does for the program. Mono builds
        /// AppSettings afresh from its cached configuration on every read, so the setting is changed there.
        /// </summary>
        static void SetIsMaster(bool value)
        {
            // Reaches the private configSystem of ConfigurationManager and its Configuration
            // property by reflection.
            object system = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            var config = (Configuration)system.GetType().GetProperty("Configuration", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(system);
            // Removing first means the key holds just the value added next.
            config.AppSettings.Settings.Remove("IsMaster");
            config.AppSettings.Settings.Add("IsMaster", value.ToString());
        }

        [Theory]
        [InlineData(true, true, true)]
        [InlineData(true, false, false)]
        [InlineData(false, true, false)]
        public void OnlyAMasterWithMailByTimeArmsTheMailTimer(bool isMaster, bool sendMailByTime, bool armed)
        {
            bool before;
            using (var db = new WMGMainDataContext())
            {
                // The stored value is kept so the finally block can restore it whatever the
                // outcome; the first SysConfigs row is the one used throughout.
                before = db.SysConfigs.First().SendMailByTime;
                db.SysConfigs.First().SendMailByTime = sendMailByTime;
                db.SubmitChanges();
            }
            SetIsMaster(isMaster);
            try
            {
                using (var main = new frmMain())
                {
                    main.Show();
                    // Pumps messages so the form's load and shown handlers have run before the
                    // checks.
                    Application.DoEvents();
                    Assert.Equal(isMaster, main.IsMaster);
                    // Ui.Field finds the private MailerTimer by reflection; only the first case, a
                    // master with mail by time, expects it enabled.
                    Assert.Equal(armed, Ui.Field<Timer>(main, "MailerTimer").Enabled);
                }
            }
            finally
            {
                using (var db = new WMGMainDataContext())
                {
                    db.SysConfigs.First().SendMailByTime = before;
                    db.SubmitChanges();
                }
            }
        }

        [Fact]
        public void ExitClosesTheWindow()
        {
            var main = new frmMain();
            main.Show();
            Application.DoEvents();

            // A tool opened twice: the Close button of the first tab closes that tab.
            Ui.Raise(main, "aceRedundantStock_Click");
            // Field reads what redundantStock holds at that moment, so the first control is
            // captured before the second click replaces it.
            var first = Ui.Field<UserControls.ctrlRedundantStock>(main, "redundantStock");
            Ui.Raise(main, "aceRedundantStock_Click");
            var second = Ui.Field<UserControls.ctrlRedundantStock>(main, "redundantStock");
            ((TabControl)first.Parent.Parent).SelectedTab = (TabPage)first.Parent;
            // first.Parent is its TabPage and that page's parent the TabControl; the first tab is
            // selected before its Close button is clicked.
            Ui.Click(Ui.Field<DevExpress.XtraEditors.SimpleButton>(first, "btnClose"));
            // Only the first control may be disposed; the second tab must stay open.
            Assert.Equal(new[] { true, false }, new[] { first.IsDisposed, second.IsDisposed });

            // What a click on the ribbon's Exit button raises.
            typeof(BarItem).GetMethod("OnItemClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Ui.Field<BarButtonItem>(main, "bbtnExit"), null);
            // Pumps messages so the work started by the Exit click finishes before the form is
            // checked.
            Application.DoEvents();
            Assert.True(main.IsDisposed);
            Assert.DoesNotContain(main, Application.OpenForms.Cast<Form>());
        }
    }
}
