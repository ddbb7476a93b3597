using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Xml.Serialization;
using Melbelor.ULS.BaseLogger;
using Melbelor.ULS.ConfigData;
using Melbelor.ULS.OutputPlugin.ODXFileLogger;
using nxmlinterchange;
using nxmlvosobservations;
using Xunit;

namespace Melbelor.ULS.Tests
{
    public class LoggerManagerTests
    {
        [Fact]
        public void InputMadeUnderXvfbEndsUpInTheOdxFile()
        {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Configuration config = new Configuration();
            Plugin plugin = config.PluginCollection.Add(new Plugin());
            plugin.ID = new ODXFileWriter().UniqueID.ToString();
            plugin.active = true;
            plugin.CustomSettings = folder;
            NUCLogLoggerManager logger = new NUCLogLoggerManager(config);

            logger.StartLogger();
            Thread.Sleep(500);
            Process.Start("xdotool", "mousemove 40 50 click 1 type \"a B\"").WaitForExit();
            Process.Start("xdotool", "key ctrl+alt+l Return").WaitForExit();
            Thread.Sleep(500);
            string path = logger.StopLogger();

            Assert.Equal(folder, Path.GetDirectoryName(path));
            NXMLINTERCHANGE odx;
            using (FileStream stream = File.OpenRead(path))
            {
                odx = (NXMLINTERCHANGE)new XmlSerializer(typeof(NXMLINTERCHANGE)).Deserialize(stream);
            }
            OBS_EVENT_LOG log = odx.OBS_OBSERVATIONS[0].OBS_EVENT_LOGS[0];
            string[] behaviors = Enumerable.Range(0, log.Count).Select(i => log[i].OBS_EVENT_BEHAVIORCollection[0].NAME).ToArray();
            Assert.Equal(new[] { "Keyboard character 'a'", "Keyboard special key 'Space'", "Keyboard character 'B'", "Keyboard key(s) Ctrl+Alt+L", "Keyboard special key 'Enter'" },
                behaviors.Where(b => b.StartsWith("Keyboard")).ToArray());
            Assert.Single(behaviors.Where(b => b.StartsWith("Mouse button Left clicked") && b.Contains("at mouse pos (40, 50)")));
        }
    }
}
