using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Threading;
using Melbelor.ULS.Application;
using Melbelor.ULS.ConfigData;
using Melbelor.ULS.Network;
using Melbelor.ULS.OutputPlugin.ODXFileLogger;
using Xunit;

// The tests share one X display and its input, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Melbelor.ULS.Tests
{
    /// <summary>
    /// These tests drive the real window on an X display, pressing keys through xdotool and
    /// reaching the remote control over TCP.
    /// </summary>
    public class ApplicationTests
    {
        /// <summary>
        /// Runs the main window on a thread of its own with a message loop, as the program does.
        /// </summary>
        static NUCAppInvisibleControl RunWindow(string configPath, string remotePass, string shutdownFile = "")
        {
            NUCAppInvisibleControl window = null;
            ManualResetEvent shown = new ManualResetEvent(false);
            Thread ui = new Thread(() =>
            {
                window = new NUCAppInvisibleControl(false, configPath, shutdownFile, remotePass, false);
                // The set is queued, so it runs only after Application.Run pumps messages;
                // RunWindow therefore returns with a live message loop.
                window.BeginInvoke(new Action(() => shown.Set()));
                System.Windows.Forms.Application.Run(window);
                // sends the closed window's last X requests, which would else wait for the next test's
                System.Windows.Forms.Application.DoEvents();
            });
            // Windows Forms expects its UI thread to be in a single-threaded apartment.
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            Assert.True(shown.WaitOne(20000));
            return window;
        }

        static string NewFolder()
        {
            // A fresh random folder per test lets Assert.Single count only that test's output
            // files.
            return Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
        }

        static void WaitUntilClosed(NUCAppInvisibleControl window)
        {
            // Polls for at most 100 × 100 ms = 10 s.
            for (int i = 0; i < 100 && !window.IsDisposed; ++i)
            {
                Thread.Sleep(100);
            }
            Assert.True(window.IsDisposed);
        }

        static string ConfigWithOutputFolder(string folder)
        {
            string configPath = Path.Combine(folder, "config.xml");
            NUCConConfigurationLoader loader = new NUCConConfigurationLoader(configPath);
            loader.Config.LocalConfiguration.Configuration = ODXFileWriterTests.ConfigWithWriter(folder, true);
            loader.Save();
            return configPath;
        }

        [Fact]
        public void FirstRunSavesAConfigurationWithTheOdxWriterActive()
        {
            // The folder in this path does not exist yet, so the window starts without a
            // configuration and has to create and save one.
            string configPath = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName(), "config.xml");
            NUCAppInvisibleControl window = RunWindow(configPath, "");
            window.Shutdown();

            Plugin plugin = new NUCConConfigurationLoader(configPath).Configuration.PluginCollection[0];
            Assert.True(plugin.active);
            // The saved ID is the upper-cased Guid string.
            Assert.Equal(new ODXFileWriter().UniqueID.ToString().ToUpper(), plugin.ID);
        }

        [Fact]
        public void StartAndStopLeaveAnOdxFileInTheOutputFolder()
        {
            string folder = NewFolder();
            NUCAppInvisibleControl window = RunWindow(ConfigWithOutputFolder(folder), "");

            // The click handler touches controls, so it runs on the UI thread through Invoke.
            window.Invoke(new Action(() => window.StartStopButton_Click(null, null)));
            Assert.True(window.IsLogging);
            window.Invoke(new Action(() => window.StartStopButton_Click(null, null)));
            window.Shutdown();

            Assert.Single(Directory.GetFiles(folder, "*.odx"));
        }

        /// <summary>
        /// The window's remote control server, reached over TCP as a test PC reaches it.
        /// </summary>
        static NUINetTestPcServer TestPc()
        {
            // This only creates a proxy; no connection is made until the first call.
            return (NUINetTestPcServer)Activator.GetObject(typeof(NUINetTestPcServer),
                "tcp://127.0.0.1:" + NUCNetServerHost.Port + "/" + typeof(NUINetTestPcServer).Name);
        }

        [Fact]
        public void TestPcDrivesTheWindowWithThePasswordOnly()
        {
            string folder = NewFolder();
            NUCAppInvisibleControl window = RunWindow(ConfigWithOutputFolder(folder), "secret");
            try
            {
                NUINetTestPcServer server = TestPc();

                // The password travels in the call context with each remoting call; a wrong one
                // must make the call fail with RemotingException.
                CallContext.SetData(NUCNetPassword.Key, new NUCNetPassword("wrong"));
                Assert.Throws<RemotingException>(() => server.StartLogging());
                CallContext.SetData(NUCNetPassword.Key, new NUCNetPassword("secret"));
                Assert.False(server.IsLogging);
                server.StartLogging();
                Assert.True(server.IsLogging);
                server.StopLogging();
                Assert.False(server.IsLogging);
            }
            finally
            {
                // Freeing the slot keeps the password from following later calls made on this
                // thread.
                CallContext.FreeNamedDataSlot(NUCNetPassword.Key);
                window.Shutdown();
            }
            // Checked after Shutdown, so the writer has closed its file.
            Assert.Single(Directory.GetFiles(folder, "*.odx"));
        }

        [Fact]
        public void TestPcAddsAPluginFileOnlyInsideThePluginFolder()
        {
            NUCAppInvisibleControl window = RunWindow(ConfigWithOutputFolder(NewFolder()), "secret");
            string name = Path.GetRandomFileName() + ".dll";
            string pluginPath = Path.Combine(System.Windows.Forms.Application.StartupPath, "Plugins", name);
            try
            {
                NUINetTestPcServer server = TestPc();
                CallContext.SetData(NUCNetPassword.Key, new NUCNetPassword("secret"));
                // The content is only compared byte for byte and is never loaded.
                byte[] bytes = { 77, 90, 0, 255 };
                server.AddPlugin(Convert.ToBase64String(bytes), name);
                Assert.Equal(bytes, File.ReadAllBytes(pluginPath));

                // A name that climbs out of the Plugins folder must be refused and must not write
                // anything next to the executable.
                Assert.ThrowsAny<Exception>(() => server.AddPlugin(Convert.ToBase64String(bytes), "../" + name));
                Assert.False(File.Exists(Path.Combine(System.Windows.Forms.Application.StartupPath, name)));
            }
            finally
            {
                CallContext.FreeNamedDataSlot(NUCNetPassword.Key);
                // File.Delete does not throw when the file is absent, so cleanup also works after
                // a failed write.
                File.Delete(pluginPath);
                window.Shutdown();
            }
        }

        static bool Visible(NUCAppInvisibleControl window)
        {
            return (bool)window.Invoke(new Func<bool>(() => window.Visible));
        }

        static string Run(string program, string arguments)
        {
            ProcessStartInfo start = new ProcessStartInfo(program, arguments);
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            Process process = Process.Start(start);
            // Reading the output before WaitForExit avoids a hang when the pipe buffer fills.
            string output = process.StandardOutput.ReadToEnd();
            process.WaitForExit();
            Thread.Sleep(500);
            return output.Trim();
        }

        /// <summary>
        /// Waits for a shown window with that title and presses the key in it, as a user does.
        /// </summary>
        static void PressKeyInWindow(string title, string key)
        {
            string id = "";
            // Up to 40 searches, each followed by the 500 ms pause in Run, so about 20 s.
            for (int i = 0; i < 40 && id == ""; ++i)
            {
                // The ^ and $ anchor the pattern, so only a window with exactly this title
                // matches.
                id = Run("xdotool", "search --onlyvisible --name \"^" + title + "$\"");
            }
            Assert.NotEqual("", id);
            // When several windows match, the first id is used; --sync waits until the focus has
            // moved before the key is sent.
            Run("xdotool", "windowfocus --sync " + id.Split('\n')[0] + " key " + key);
        }

        [Fact]
        public void TypedOutputFolderIsSavedAndAMissingOneIsRefused()
        {
            string folder = NewFolder();
            string configPath = ConfigWithOutputFolder(folder);
            NUCAppInvisibleControl window = RunWindow(configPath, "");
            System.Windows.Forms.Control box = window.Controls["TbFileName"];

            // BeginInvoke rather than Invoke, because the click opens a modal warning that blocks
            // the UI thread until Return is pressed; Invoke would wait forever.
            window.BeginInvoke(new Action(() => { box.Text = Path.Combine(folder, "missing"); window.StartStopButton_Click(null, null); }));
            PressKeyInWindow("Warning!", "Return");
            Assert.False((bool)window.Invoke(new Func<bool>(() => window.IsLogging)));

            string other = Directory.CreateDirectory(Path.Combine(folder, "other")).FullName;
            // The two clicks start and stop logging, which stores the typed folder and leaves one
            // file in it.
            window.Invoke(new Action(() => { box.Text = other; window.StartStopButton_Click(null, null); window.StartStopButton_Click(null, null); }));
            window.Shutdown();
            Assert.Equal(other, new NUCConConfigurationLoader(configPath).Configuration.PluginCollection[0].CustomSettings);
            Assert.Single(Directory.GetFiles(other, "*.odx"));
        }

        [Fact]
        public void ClosingWhileLoggingAsksAndStopsTheLogger()
        {
            string folder = NewFolder();
            NUCAppInvisibleControl window = RunWindow(ConfigWithOutputFolder(folder), "");
            window.Invoke(new Action(() => window.StartStopButton_Click(null, null)));
            // Shutdown asks for confirmation while logging, so it is queued rather than invoked to
            // leave this thread free to press the key.
            window.BeginInvoke(new Action(window.Shutdown));
            PressKeyInWindow("uLog is logging", "Return");
            WaitUntilClosed(window);
            Assert.Single(Directory.GetFiles(folder, "*.odx"));
        }

        [Fact]
        public void HotKeyShowsAndHidesTheWindow()
        {
            string folder = NewFolder();
            NUCAppInvisibleControl window = RunWindow(ConfigWithOutputFolder(folder), "");
            Assert.True(Visible(window));
            // The hot key is global, so it is sent to the display and not to the window.
            Run("xdotool", "key ctrl+alt+l");
            Assert.False(Visible(window));
            Run("xdotool", "key ctrl+alt+l");
            Assert.True(Visible(window));
            window.Shutdown();
        }

        [Fact]
        public void ShutdownFileClosesTheWindow()
        {
            string folder = NewFolder();
            string shutdownFile = Path.Combine(folder, "shutdown");
            NUCAppInvisibleControl window = RunWindow(ConfigWithOutputFolder(folder), "", shutdownFile);
            // Creating the file is the signal to close, and the window removes it again.
            File.WriteAllText(shutdownFile, "");
            WaitUntilClosed(window);
            Assert.False(File.Exists(shutdownFile));
        }

        [Fact]
        public void TrayMenuOffersNoStartOrExitWhileRemoteControlled()
        {
            string folder = NewFolder();
            NUCAppInvisibleControl window = RunWindow(ConfigWithOutputFolder(folder), "");
            // The tray control is built on the UI thread because it creates controls.
            NUCAppTrayControl tray = (NUCAppTrayControl)window.Invoke(new Func<NUCAppTrayControl>(() => new NUCAppTrayControl(window)));
            System.Windows.Forms.ToolStripItemCollection items = tray.uLogTray.ContextMenuStrip.Items;
            // Items 2 and 3 are the entries that must disappear under remote control.
            Assert.True(items[2].Available && items[3].Available);
            window.Invoke(new Action(() => { window.SetRemoteControlled(new Configuration()); tray.SetMenu(); }));
            Assert.False(items[2].Available || items[3].Available);
            // Disposing the tray and going back to standalone leaves the window in its normal
            // state for Shutdown.
            window.Invoke(new Action(() => { tray.Dispose(); window.SetStandalone(); }));
            window.Shutdown();
        }

        [Fact]
        public void ProgramEndsWhenItsWindowClosesWithATrayOnTheDisplay()
        {
            string folder = NewFolder();
            // trayer puts a system tray on the display, so the program runs as it would with a
            // tray present.
            Process tray = Process.Start("trayer", "--edge top --align right --widthtype request --height 24");
            try
            {
                ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Melbelor.ULS.Application.exe") + "\"");
                start.UseShellExecute = false;
                start.WorkingDirectory = folder;
                // With HOME pointing at the folder and XDG_DATA_HOME removed, LocalApplicationData
                // resolves to folder/.local/share, which keeps the first-run configuration out of
                // the real home.
                start.EnvironmentVariables["HOME"] = folder;
                start.EnvironmentVariables.Remove("XDG_DATA_HOME");
                Process program = Process.Start(start);
                PressKeyInWindow("uLog", "alt+F4");
                Assert.True(program.WaitForExit(20000));
                Assert.Equal(0, program.ExitCode);
                // the first run saved its configuration below the user's local application data
                Assert.True(File.Exists(Path.Combine(folder, ".local", "share", "Melbelor", "uLog", "uLogConfig.xml")));
            }
            finally
            {
                tray.Kill();
            }
        }

        [Fact]
        public void StopAndExitSwitchesEndQuietlyWithNoCopyRunning()
        {
            string program = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Melbelor.ULS.Application.exe");
            // Both switches must exit with code 0 even when no copy of the program is running.
            foreach (string option in new[] { "/S", "/x" })
            {
                Process process = Process.Start("mono", "\"" + program + "\" " + option);
                Assert.True(process.WaitForExit(20000));
                Assert.Equal(0, process.ExitCode);
            }
        }
    }
}
