/*
 * Maps one Plugin element of an XML configuration file to an object for XmlSerializer, with three
 * boolean attributes, an ID attribute and a CustomSettings child element. Each public property
 * reads and writes a double-underscore field that carries the XML mapping, while the serializer
 * ignores the properties themselves. For the booleans, a paired Specified flag decides whether
 * XmlSerializer writes the attribute, and setting the property raises that flag.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Melbelor.ULS.ConfigData
{
    [Serializable]
    [XmlType(TypeName = "Plugin", Namespace = "http://melbelor.com/ConfigFileSpecification.xsd")]
    public class Plugin
    {
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlAttribute(AttributeName = "isEventPlugin", DataType = "boolean")]
        public bool __isEventPlugin;

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __isEventPluginSpecified;

        [XmlIgnore()]
        public bool isEventPlugin
        {
            get { return this.__isEventPlugin; }
            // Assigning any value, even false, sets the flag so the attribute is written; writing
            // the field directly leaves the flag as it was.
            set { this.__isEventPlugin = value; this.__isEventPluginSpecified = true; }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlAttribute(AttributeName = "isOutputPlugin", DataType = "boolean")]
        public bool __isOutputPlugin;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlIgnore]
        public bool __isOutputPluginSpecified;

        [XmlIgnore()]
        public bool isOutputPlugin
        {
            get { return this.__isOutputPlugin; }
            set { this.__isOutputPlugin = value; this.__isOutputPluginSpecified = true; }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlAttribute(AttributeName = "active", DataType = "boolean")]
        public bool __active;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlIgnore]
        public bool __activeSpecified;

        [XmlIgnore()]
        public bool active
        {
            get { return this.__active; }
            set { this.__active = value; this.__activeSpecified = true; }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlAttribute(AttributeName = "ID", DataType = "string")]
        public string __ID;

        [XmlIgnore()]
        public string ID
        {
            get { return this.__ID; }
            set { this.__ID = value; }
        }

        /// <summary>
        /// With IsNullable false, a null value is left out rather than written as a nil element.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "CustomSettings", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "string", Namespace = "http://melbelor.com/ConfigFileSpecification.xsd")]
        public string __CustomSettings;

        [XmlIgnore()]
        public string CustomSettings
        {
            get { return this.__CustomSettings; }
            set { this.__CustomSettings = value; }
        }

        /// <summary>
        /// Initializes a new instance of the Plugin class
        /// </summary>
        public Plugin()
        {
            // A new Plugin writes active="false" even if active is never set, while isEventPlugin
            // and isOutputPlugin stay out until assigned.
            __activeSpecified = true;
            // Starting with an empty string rather than null means the ID attribute is written,
            // though empty.
            this.ID = string.Empty;
        }

        public void MakeSchemaCompliant()
        {
        }
    }
}
