using System.IO;
using System.Xml.Serialization;
using Melbelor.ULS.ConfigData;
using Melbelor.ULS.EventData;
using Melbelor.ULS.OutputPlugin.ODXFileLogger;
using Melbelor.ULS.PluginBase;
using Melbelor.ULS.Tests.SamplePlugins;
using nxmlinterchange;
using nxmlvosobservations;
using Xunit;

namespace Melbelor.ULS.Tests
{
    public class ODXFileWriterTests
    {
        internal static Configuration ConfigWithWriter(string folder, bool active)
        {
            Configuration config = new Configuration();
            Plugin plugin = config.PluginCollection.Add(new Plugin());
            plugin.ID = new ODXFileWriter().UniqueID.ToString().ToUpper();
            plugin.active = active;
            plugin.isOutputPlugin = true;
            plugin.CustomSettings = folder;
            return config;
        }

        static NUCEvEvent Click()
        {
            NUCEvEvent click = new NUCEvEvent(EventType.Mouse);
            click.Event.EventAction = "MouseClicked";
            click.Event.MouseButton = "Left";
            click.Event.MouseCursorX = 10;
            click.Event.MouseCursorY = 20;
            click.Event.Control.Name = "OK";
            click.Event.Control.ControlType = "Button";
            click.Event.Control.ApplicationName = "notepad";
            click.Event.TargetControl.X = 10;
            click.Event.TargetControl.Y = 20;
            return click;
        }

        internal static OBS_EVENT_LOG WrittenLog(string path)
        {
            using (FileStream stream = File.OpenRead(path))
            {
                NXMLINTERCHANGE odx = (NXMLINTERCHANGE)new XmlSerializer(typeof(NXMLINTERCHANGE)).Deserialize(stream);
                Assert.Equal("ODX", odx.OBS_OBSERVATIONS[0].NAME);
                Assert.Equal(3, odx.VL_VARIABLE_LIST.Count);
                return odx.OBS_OBSERVATIONS[0].OBS_EVENT_LOGS[0];
            }
        }

        [Fact]
        public void HandlerRunWritesAnOdxFileWithTheEvents()
        {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            NUCPluEventHandler handler = new NUCPluEventHandler(ConfigWithWriter(folder, true));
            handler.SpreadEvent(Click());
            NUCEvEvent key = new NUCEvEvent(EventType.Keyboard);
            key.Event.EventAction = "KeyboardKeyCombination";
            key.Event.KeyboardValue = "L";
            key.Event.KeyboardModifiers = "Ctrl+Alt";
            handler.SpreadEvent(key);
            NUCEvEvent custom = new NUCEvEvent(EventType.Custom);
            custom.Event.EventDescription = "Task 1 started";
            handler.SpreadEvent(custom);
            handler.Shutdown();

            string path = handler.GetFilePath();
            Assert.Equal(folder, Path.GetDirectoryName(path));
            OBS_EVENT_LOG log = WrittenLog(path);
            Assert.Equal(3, log.Count);
            OBS_EVENT_BEHAVIOR click = log[0].OBS_EVENT_BEHAVIORCollection[0];
            Assert.Equal("Mouse button Left clicked on control 'OK' (Button) at mouse pos (10, 20), target position (10, 20) notepad", click.NAME);
            Assert.Equal(new[] { "Button=Left", "Mouse x=10", "Mouse y=20", "Target mouse x=10", "Target mouse y=20", "Control type=Button", "Application=notepad" },
                Modifiers(click));
            OBS_EVENT_BEHAVIOR keys = log[1].OBS_EVENT_BEHAVIORCollection[0];
            Assert.Equal("Keyboard key(s) Ctrl+Alt+L", keys.NAME);
            Assert.Equal(new[] { "Key combination=Ctrl+Alt+L" }, Modifiers(keys));
            Assert.Equal("Task 1 started", log[2].OBS_EVENT_BEHAVIORCollection[0].NAME);
        }

        static string[] Modifiers(OBS_EVENT_BEHAVIOR behavior)
        {
            string[] result = new string[behavior.Count];
            for (int i = 0; i < behavior.Count; ++i)
            {
                result[i] = behavior[i].CLASS + "=" + behavior[i].Value;
            }
            return result;
        }

        [Fact]
        public void EnabledFilterAndBuilderShapeWhatIsWritten()
        {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Configuration config = ConfigWithWriter(folder, true);
            foreach (System.Guid id in new[] { NoKeyboardFilter.ID, AfterMouseBuilder.ID })
            {
                Plugin plugin = config.PluginCollection.Add(new Plugin());
                plugin.ID = id.ToString();
                plugin.active = true;
                plugin.isEventPlugin = true;
            }
            NUCPluEventHandler handler = new NUCPluEventHandler(config);
            handler.SpreadEvent(Click());
            NUCEvEvent key = new NUCEvEvent(EventType.Keyboard);
            key.Event.EventAction = "KeyboardCharacter";
            key.Event.KeyboardValue = "a";
            handler.SpreadEvent(key);
            handler.Shutdown();

            OBS_EVENT_LOG log = WrittenLog(handler.GetFilePath());
            Assert.Equal(2, log.Count);
            Assert.StartsWith("Mouse button Left clicked", log[0].OBS_EVENT_BEHAVIORCollection[0].NAME);
            Assert.Equal("After MouseClicked", log[1].OBS_EVENT_BEHAVIORCollection[0].NAME);
        }

        [Fact]
        public void InactiveEntryWritesNothing()
        {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            NUCPluEventHandler handler = new NUCPluEventHandler(ConfigWithWriter(folder, false));
            handler.SpreadEvent(Click());
            handler.Shutdown();
            Assert.Equal("", handler.GetFilePath());
            Assert.False(Directory.Exists(folder));
        }
    }
}
