using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Melbelor.ULS.ConfigData
{
    /// <summary>
    /// Root of the configuration file: the configuration used when run by the user, the one set by
    /// a remote test PC, and the network settings.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "ConfigFile", Namespace = "http://melbelor.com/ConfigFileSpecification.xsd", IsNullable = false)]
    public class ConfigFile
    {
        /// <summary>
        /// XmlSerializer writes public fields, and the matching property is XmlIgnore, so each
        /// value appears once in the file. A bool attribute has no Specified flag, so it is always
        /// written, false included.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlAttribute(AttributeName = "ConfigLocal", DataType = "boolean")]
        public bool __ConfigLocal;

        [XmlIgnore()]
        public bool ConfigLocal
        {
            get { return this.__ConfigLocal; }
            set { this.__ConfigLocal = value; }
        }

        /// <summary>
        /// No constructor value is given, so a new file writes networkVisible as false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlAttribute(AttributeName = "networkVisible", DataType = "boolean")]
        public bool __networkVisible;

        [XmlIgnore()]
        public bool networkVisible
        {
            get { return this.__networkVisible; }
            set { this.__networkVisible = value; }
        }

        /// <summary>
        /// A null value leaves this element out of the written file. The constructor sets an empty
        /// string, so a new file writes an empty RemotePass element.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "RemotePass", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "string")]
        public string __RemotePass;

        [XmlIgnore()]
        public string RemotePass
        {
            get { return this.__RemotePass; }
            set { this.__RemotePass = value; }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "LocalConfiguration", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public LocalConfiguration __LocalConfiguration;

        [XmlIgnore()]
        public LocalConfiguration LocalConfiguration
        {
            get { return this.__LocalConfiguration; }
            set { this.__LocalConfiguration = value; }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "RemoteConfiguration", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public RemoteConfiguration __RemoteConfiguration;

        [XmlIgnore()]
        public RemoteConfiguration RemoteConfiguration
        {
            get { return this.__RemoteConfiguration; }
            set { this.__RemoteConfiguration = value; }
        }

        /// <summary>
        /// Initializes a new instance with empty local and remote configurations.
        /// </summary>
        public ConfigFile()
        {
            // XmlSerializer runs this constructor before reading a file, so any element or
            // attribute the file lacks keeps the value set here rather than null or false.
            this.ConfigLocal = true;
            this.RemotePass = string.Empty;
            this.LocalConfiguration = new LocalConfiguration();
            this.RemoteConfiguration = new RemoteConfiguration();
        }
    }

    /// <summary>
    /// The constructor creates the inner Configuration, so its element is written even for a new
    /// file.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "LocalConfiguration", Namespace = "http://melbelor.com/ConfigFileSpecification.xsd")]
    public class LocalConfiguration
    {
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "Configuration", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Configuration __Configuration;

        [XmlIgnore()]
        public Configuration Configuration
        {
            get { return this.__Configuration; }
            set { this.__Configuration = value; }
        }

        public LocalConfiguration()
        {
            this.Configuration = new Configuration();
        }
    }

    /// <summary>
    /// This has the same shape as LocalConfiguration under a separate element name, so the two sets
    /// in one file can differ.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "RemoteConfiguration", Namespace = "http://melbelor.com/ConfigFileSpecification.xsd")]
    public class RemoteConfiguration
    {
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "Configuration", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Configuration __Configuration;

        [XmlIgnore()]
        public Configuration Configuration
        {
            get { return this.__Configuration; }
            set { this.__Configuration = value; }
        }

        public RemoteConfiguration()
        {
            this.Configuration = new Configuration();
        }
    }
}
