using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using Melbelor.ULS.BaseLogger;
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
            NUCLogLoggerManager logger = new NUCLogLoggerManager(ODXFileWriterTests.ConfigWithWriter(folder, true));

            logger.StartLogger();
            Thread.Sleep(500);
            Process.Start("xdotool", "mousemove 40 50 click 1 type \"a B\"").WaitForExit();
            Process.Start("xdotool", "key ctrl+alt+l Return").WaitForExit();
            Thread.Sleep(500);
            string path = logger.StopLogger();

            Assert.Equal(folder, Path.GetDirectoryName(path));
            OBS_EVENT_LOG log = ODXFileWriterTests.WrittenLog(path);
            string[] behaviors = Enumerable.Range(0, log.Count).Select(i => log[i].OBS_EVENT_BEHAVIORCollection[0].NAME).ToArray();
            Assert.Equal(new[] { "Keyboard character 'a'", "Keyboard special key 'Space'", "Keyboard character 'B'", "Keyboard key(s) Ctrl+Alt+L", "Keyboard special key 'Enter'" },
                behaviors.Where(b => b.StartsWith("Keyboard")).ToArray());
            Assert.Single(behaviors.Where(b => b.StartsWith("Mouse button Left clicked") && b.Contains("at mouse pos (40, 50)")));
        }
    }
}
