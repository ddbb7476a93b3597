using System;
using System.IO;
using System.Xml.Serialization;
using Melbelor.ULS.ConfigData;

namespace Melbelor.ULS.EventData
{
    /// <summary>
    /// One logged event as it travels through the plugins.
    /// </summary>
    public class NUCEvEvent
    {
        private Event m_event;

        public NUCEvEvent(EventType type)
        {
            this.m_event = new Event();
            this.Type = type;
        }

        public Event Event
        {
            get
            {
                return this.m_event;
            }
        }

        /// <summary>
        /// The kind of event, kept in step with the Event's EventType string.
        /// </summary>
        public EventType Type
        {
            get
            {
                return (EventType)Enum.Parse(typeof(EventType), this.m_event.EventType);
            }
            set
            {
                this.m_event.EventType = value.ToString();
            }
        }

        /// <summary>
        /// The event line as XML, its times in UTC or local time as the configuration asks.
        /// </summary>
        public string GenerateEventXML(Configuration config)
        {
            DateTime time = config.GeneralSettings.eventTimesInUTCFormat
                ? this.m_event.TimeStamp.ToUniversalTime()
                : this.m_event.TimeStamp.ToLocalTime();
            this.m_event.TimeStamp = time;
            this.m_event.Date = time.Date;
            this.m_event.Time = time;
            this.m_event.MakeSchemaCompliant();

            StringWriter writer = new StringWriter();
            new XmlSerializer(typeof(Event), Declarations.SchemaVersion).Serialize(writer, this.m_event);
            return writer.ToString();
        }
    }

    /// <summary>
    /// Carries the event that a builder plugin raises.
    /// </summary>
    public class NUCEvCustomEventArgs : EventArgs
    {
        private NUCEvEvent m_customEvent;

        public NUCEvCustomEventArgs(NUCEvEvent customEvent)
        {
            this.m_customEvent = customEvent;
        }

        public NUCEvEvent CustomEvent
        {
            get
            {
                return this.m_customEvent;
            }
        }
    }
}
