using System;
using System.IO;
using System.Xml.Serialization;
using Melbelor.ULS.ConfigData;
using Melbelor.ULS.EventData;
using Xunit;

namespace Melbelor.ULS.Tests
{
    public class EventTests
    {
        static Event ReadBack(string xml)
        {
            return (Event)new XmlSerializer(typeof(Event), Declarations.SchemaVersion).Deserialize(new StringReader(xml));
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void GeneratedXmlReadsBackAsTheSameEventInTheAskedTime(bool utc)
        {
            NUCEvEvent ev = new NUCEvEvent(EventType.Mouse);
            ev.Event.EventAction = "MouseClick";
            ev.Event.MouseButton = "Left";
            ev.Event.MouseCursorX = 12;
            ev.Event.MouseCursorY = 34;
            ev.Event.Control.Name = "OK";
            DateTime instant = ev.Event.TimeStamp.ToUniversalTime();
            Configuration config = new Configuration();
            config.GeneralSettings.eventTimesInUTCFormat = utc;

            string xml = ev.GenerateEventXML(config);

            Event back = ReadBack(xml);
            Assert.Equal("Mouse", back.EventType);
            Assert.Equal("MouseClick", back.EventAction);
            Assert.Equal("Left", back.MouseButton);
            Assert.Equal(12, back.MouseCursorX);
            Assert.Equal(34, back.MouseCursorY);
            Assert.Equal("OK", back.Control.Name);
            Assert.Equal(instant, back.TimeStamp.ToUniversalTime());
            Assert.Equal(utc ? DateTimeKind.Utc : DateTimeKind.Local, back.TimeStamp.Kind);
        }
    }
}
