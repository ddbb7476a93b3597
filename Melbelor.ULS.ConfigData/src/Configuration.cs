using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Melbelor.ULS.ConfigData
{
    /// <summary>
    /// One set of logging settings: the plugin entries and the settings groups.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "Configuration", Namespace = "http://melbelor.com/ConfigFileSpecification.xsd")]
    public class Configuration
    {
        /// <summary>
        /// Written as a Plugins element holding one Plugin element per entry. An empty collection
        /// writes an empty Plugins element, while null leaves Plugins out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlArray(ElementName = "Plugins", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [XmlArrayItem(ElementName = "Plugin", Type = typeof(Plugin), IsNullable = false)]
        public PluginCollection __PluginCollection;

        [XmlIgnore()]
        public PluginCollection PluginCollection
        {
            get { return this.__PluginCollection; }
            set { this.__PluginCollection = value; }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "GeneralSettings", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public GeneralSettings __GeneralSettings;

        [XmlIgnore()]
        public GeneralSettings GeneralSettings
        {
            get { return this.__GeneralSettings; }
            set { this.__GeneralSettings = value; }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "GUISettings", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public GUISettings __GUISettings;

        [XmlIgnore()]
        public GUISettings GUISettings
        {
            get { return this.__GUISettings; }
            set { this.__GUISettings = value; }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "RemoteStartStop", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public RemoteStartStop __RemoteStartStop;

        [XmlIgnore()]
        public RemoteStartStop RemoteStartStop
        {
            get { return this.__RemoteStartStop; }
            set { this.__RemoteStartStop = value; }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "InternalSettings", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public InternalSettings __InternalSettings;

        [XmlIgnore()]
        public InternalSettings InternalSettings
        {
            get { return this.__InternalSettings; }
            set { this.__InternalSettings = value; }
        }

        /// <summary>
        /// Initializes a new instance with no plugin entries and default settings.
        /// </summary>
        public Configuration()
        {
            // Every group is created here so a new configuration writes all its elements, and a
            // file that omits a group still yields a non-null group after reading.
            this.PluginCollection = new PluginCollection();
            this.GeneralSettings = new GeneralSettings();
            this.GUISettings = new GUISettings();
            this.RemoteStartStop = new RemoteStartStop();
            this.InternalSettings = new InternalSettings();
        }
    }

    [Serializable]
    [XmlType(TypeName = "GeneralSettings", Namespace = "http://melbelor.com/ConfigFileSpecification.xsd")]
    public class GeneralSettings
    {
        /// <summary>
        /// No constructor sets this, so it is false in a new configuration and in a file that lacks
        /// the attribute.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlAttribute(AttributeName = "eventTimesInUTCFormat", DataType = "boolean")]
        public bool __eventTimesInUTCFormat;

        /// <summary>
        /// Event times are written in UTC instead of local time.
        /// </summary>
        [XmlIgnore()]
        public bool eventTimesInUTCFormat
        {
            get { return this.__eventTimesInUTCFormat; }
            set { this.__eventTimesInUTCFormat = value; }
        }
    }

    [Serializable]
    [XmlType(TypeName = "GUISettings", Namespace = "http://melbelor.com/ConfigFileSpecification.xsd")]
    public class GUISettings
    {
        /// <summary>
        /// Every bool and int in this class is an attribute without a Specified flag, so each one
        /// is always written, false or zero included.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlAttribute(AttributeName = "trayIcon", DataType = "boolean")]
        public bool __trayIcon;

        [XmlIgnore()]
        public bool trayIcon
        {
            get { return this.__trayIcon; }
            set { this.__trayIcon = value; }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlAttribute(AttributeName = "blinkingIcon", DataType = "boolean")]
        public bool __blinkingIcon;

        [XmlIgnore()]
        public bool blinkingIcon
        {
            get { return this.__blinkingIcon; }
            set { this.__blinkingIcon = value; }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlAttribute(AttributeName = "balloonMessage", DataType = "boolean")]
        public bool __balloonMessage;

        [XmlIgnore()]
        public bool balloonMessage
        {
            get { return this.__balloonMessage; }
            set { this.__balloonMessage = value; }
        }

        /// <summary>
        /// The value is stored as given; nothing here rejects zero or negative intervals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlAttribute(AttributeName = "balloonInterval", DataType = "int")]
        public int __balloonInterval;

        /// <summary>
        /// Minutes between two balloon reminders while logging.
        /// </summary>
        [XmlIgnore()]
        public int balloonInterval
        {
            get { return this.__balloonInterval; }
            set { this.__balloonInterval = value; }
        }

        /// <summary>
        /// Unlike its siblings, this is an element. Setting it to null drops it from the written
        /// file, and reading such a file keeps the constructor text.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "messageText", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "string")]
        public string __messageText;

        [XmlIgnore()]
        public string messageText
        {
            get { return this.__messageText; }
            set { this.__messageText = value; }
        }

        /// <summary>
        /// Initializes a new instance with the tray icon blinking while logging and reminders off.
        /// </summary>
        public GUISettings()
        {
            // A file that lacks any of these attributes gets these same values after reading,
            // since deserialization starts from this constructor.
            this.trayIcon = true;
            this.blinkingIcon = true;
            this.balloonMessage = false;
            this.balloonInterval = 5;
            this.messageText = "uLog is logging.";
        }
    }

    [Serializable]
    [XmlType(TypeName = "RemoteStartStop", Namespace = "http://melbelor.com/ConfigFileSpecification.xsd")]
    public class RemoteStartStop
    {
        /// <summary>
        /// No constructor sets this, so it defaults to false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlAttribute(AttributeName = "enable", DataType = "boolean")]
        public bool __enable;

        [XmlIgnore()]
        public bool enable
        {
            get { return this.__enable; }
            set { this.__enable = value; }
        }
    }

    [Serializable]
    [XmlType(TypeName = "InternalSettings", Namespace = "http://melbelor.com/ConfigFileSpecification.xsd")]
    public class InternalSettings
    {
        /// <summary>
        /// No constructor sets this, so it defaults to false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlAttribute(AttributeName = "outputLogging", DataType = "boolean")]
        public bool __outputLogging;

        [XmlIgnore()]
        public bool outputLogging
        {
            get { return this.__outputLogging; }
            set { this.__outputLogging = value; }
        }
    }
}
