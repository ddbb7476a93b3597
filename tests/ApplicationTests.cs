using System;
using System.IO;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Threading;
using Melbelor.ULS.Application;
using Melbelor.ULS.ConfigData;
using Melbelor.ULS.Network;
using Melbelor.ULS.OutputPlugin.ODXFileLogger;
using Xunit;

namespace Melbelor.ULS.Tests
{
    [Collection("Windows")]
    public class ApplicationTests
    {
        /// <summary>
        /// Runs the main window on a thread of its own with a message loop, as the program does.
        /// </summary>
        static NUCAppInvisibleControl RunWindow(string configPath, string remotePass)
        {
            NUCAppInvisibleControl window = null;
            ManualResetEvent shown = new ManualResetEvent(false);
            Thread ui = new Thread(() =>
            {
                window = new NUCAppInvisibleControl(false, configPath, "", remotePass, false);
                window.BeginInvoke(new Action(() => shown.Set()));
                System.Windows.Forms.Application.Run(window);
            });
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            Assert.True(shown.WaitOne(20000));
            return window;
        }

        static string ConfigWithOutputFolder(string folder)
        {
            string configPath = Path.Combine(folder, "config.xml");
            NUCConConfigurationLoader loader = new NUCConConfigurationLoader(configPath);
            Plugin plugin = loader.Configuration.PluginCollection.Add(new Plugin());
            plugin.ID = new ODXFileWriter().UniqueID.ToString().ToUpper();
            plugin.active = true;
            plugin.isOutputPlugin = true;
            plugin.CustomSettings = folder;
            loader.Save();
            return configPath;
        }

        [Fact]
        public void FirstRunSavesAConfigurationWithTheOdxWriterActive()
        {
            string configPath = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName(), "config.xml");
            NUCAppInvisibleControl window = RunWindow(configPath, "");
            window.Shutdown();

            Plugin plugin = new NUCConConfigurationLoader(configPath).Configuration.PluginCollection[0];
            Assert.True(plugin.active);
            Assert.Equal(new ODXFileWriter().UniqueID.ToString().ToUpper(), plugin.ID);
        }

        [Fact]
        public void StartAndStopLeaveAnOdxFileInTheOutputFolder()
        {
            string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            NUCAppInvisibleControl window = RunWindow(ConfigWithOutputFolder(folder), "");

            window.Invoke(new Action(() => window.StartStopButton_Click(null, null)));
            Assert.True(window.IsLogging);
            window.Invoke(new Action(() => window.StartStopButton_Click(null, null)));
            window.Shutdown();

            Assert.Single(Directory.GetFiles(folder, "*.odx"));
        }

        [Fact]
        public void TestPcDrivesTheWindowWithThePasswordOnly()
        {
            string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            NUCAppInvisibleControl window = RunWindow(ConfigWithOutputFolder(folder), "secret");
            try
            {
                NUINetTestPcServer server = (NUINetTestPcServer)Activator.GetObject(typeof(NUINetTestPcServer),
                    "tcp://127.0.0.1:" + NUCNetServerHost.Port + "/" + typeof(NUINetTestPcServer).Name);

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
                CallContext.FreeNamedDataSlot(NUCNetPassword.Key);
                window.Shutdown();
            }
            Assert.Single(Directory.GetFiles(folder, "*.odx"));
        }
    }
}
