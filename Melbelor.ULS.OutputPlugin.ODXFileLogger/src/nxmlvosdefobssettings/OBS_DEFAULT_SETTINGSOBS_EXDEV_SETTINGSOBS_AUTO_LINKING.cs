/*
 * Maps two nested XML elements in the "nxmlvosdefobssettings" namespace to objects for
 * XmlSerializer. The outer record holds a device type, a scoring method, a display name, a
 * selected flag and a nested auto-linking block. The inner block holds its own on/off flag plus
 * folder, count, timeout, detection, extension and linking values. The serializer reads and writes
 * the public double-underscore fields, which carry the element attributes, while the same-named
 * properties are marked XmlIgnore and only wrap those fields for calling code. MakeSchemaCompliant
 * on the outer object walks into the inner block, and the lazy getter makes sure that block exists
 * before the call reaches it.
 */
#pragma warning disable 1591

namespace nxmlvosdefobssettings {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_AUTO_LINKING", Namespace="nxmlvosdefobssettings")]
    public partial class OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_AUTO_LINKING {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_DEVICE_TYPE", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_DEVICE_TYPE;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_SCORING_METHOD", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_SCORING_METHOD;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_DISPLAYNAME", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_DISPLAYNAME;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_SELECTED", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CUSTOM_BOOL __OBS_SELECTED;

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __OBS_SELECTEDSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_AUTO_LINKINGOBS_AUTO_LINKING_INFO), ElementName="OBS_AUTO_LINKING_INFO", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_AUTO_LINKINGOBS_AUTO_LINKING_INFO __OBS_AUTO_LINKING_INFO;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_DEVICE_TYPE {
            // The element is declared as an XML integer, but the field stores it as text. Nothing
            // in this class parses it or checks its range, so a value such as "3" is returned and
            // written back exactly as stored.
            get {
                return this.__OBS_DEVICE_TYPE;
            }
            set {
                // Assigning null removes the element from the output: the field is marked
                // IsNullable=false, so XmlSerializer omits it rather than writing a nil element.
                this.__OBS_DEVICE_TYPE = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_SCORING_METHOD {
            get {
                return this.__OBS_SCORING_METHOD;
            }
            set {
                // Any string is accepted here as is, including one that is not a number; the
                // setter only copies it into the serialized field.
                this.__OBS_SCORING_METHOD = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_DISPLAYNAME {
            get {
                // Returns the field that deserialization filled, so the text comes straight from
                // the OBS_DISPLAYNAME element or stays null when that element was absent.
                return this.__OBS_DISPLAYNAME;
            }
            set {
                this.__OBS_DISPLAYNAME = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CUSTOM_BOOL OBS_SELECTED {
            get {
                // Returns the stored value even while __OBS_SELECTEDSpecified is false. In that
                // state the result is just the field's default, not anything read from the XML.
                return this.__OBS_SELECTED;
            }
            set {
                this.__OBS_SELECTED = value;
                // Setting the companion flag is what makes XmlSerializer emit OBS_SELECTED.
                // Writing __OBS_SELECTED directly leaves the flag unchanged, so a value set that
                // way is dropped on output. Nothing in this class clears the flag once it is set.
                this.__OBS_SELECTEDSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_AUTO_LINKINGOBS_AUTO_LINKING_INFO OBS_AUTO_LINKING_INFO {
            get {
                // Because creation is lazy, merely reading this property leaves a non-null block
                // behind. A later serialization then writes an OBS_AUTO_LINKING_INFO element that
                // would otherwise have been omitted.
                if ((this.__OBS_AUTO_LINKING_INFO == null)) {
                    this.__OBS_AUTO_LINKING_INFO = new OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_AUTO_LINKINGOBS_AUTO_LINKING_INFO();
                }
                return this.__OBS_AUTO_LINKING_INFO;
            }
            set {
                // Setting null removes the element from the next output, but any later read
                // through the getter recreates an empty block.
                this.__OBS_AUTO_LINKING_INFO = value;
            }
        }

        /// <summary>
        /// Leaves every field at its default: the strings and the nested block are null and the
        /// Specified flag is false. A fresh object therefore serializes as an element with no
        /// children.
        /// </summary>
        public OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_AUTO_LINKING()
        {
        }
        
        /// <summary>
        /// Goes through the property rather than the field, so calling this always materializes the
        /// nested block. After the call, OBS_AUTO_LINKING_INFO is non-null and will be serialized.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            // The inner method has an empty body, so the only effect of this step is the lazy
            // creation done by the property getter.
            OBS_AUTO_LINKING_INFO.MakeSchemaCompliant();
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_AUTO_LINKINGOBS_AUTO_LINKING_INFO", Namespace="nxmlvosdefobssettings")]
    public partial class OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_AUTO_LINKINGOBS_AUTO_LINKING_INFO {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_USE_AUTO_LINKING", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CUSTOM_BOOL __OBS_USE_AUTO_LINKING;

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __OBS_USE_AUTO_LINKINGSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_LOOK_IN_FOLDER", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_LOOK_IN_FOLDER;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_LOOK_FOR_COUNT", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_LOOK_FOR_COUNT;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_LOOK_FOR_TIMEOUT", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_LOOK_FOR_TIMEOUT;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_DETECT_OBSERVATION", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_DETECT_OBSERVATION;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_DETECT_TIMESTAMP", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_DETECT_TIMESTAMP;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_FILE_EXTENSIONS", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_FILE_EXTENSIONS;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_LINKING_SUBJECT", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_LINKING_SUBJECT;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_LINKING_OBSERVATION", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_LINKING_OBSERVATION;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CUSTOM_BOOL OBS_USE_AUTO_LINKING {
            get {
                // Like OBS_SELECTED, this value reaches the output only while
                // __OBS_USE_AUTO_LINKINGSpecified is true. Reading it before that returns the
                // field's default.
                return this.__OBS_USE_AUTO_LINKING;
            }
            set {
                this.__OBS_USE_AUTO_LINKING = value;
                // The flag becomes true either here or when XmlSerializer reads the element during
                // deserialization. Direct writes to the double-underscore field bypass this line.
                this.__OBS_USE_AUTO_LINKINGSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_LOOK_IN_FOLDER {
            get {
                // The folder value is plain text passed through unchanged; no path checks happen
                // in this class.
                return this.__OBS_LOOK_IN_FOLDER;
            }
            set {
                this.__OBS_LOOK_IN_FOLDER = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_LOOK_FOR_COUNT {
            get {
                // The count is held as integer-typed text, so callers must convert it themselves.
                // For example, "5" stays the string "5" until someone parses it.
                return this.__OBS_LOOK_FOR_COUNT;
            }
            set {
                this.__OBS_LOOK_FOR_COUNT = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_LOOK_FOR_TIMEOUT {
            get {
                // The timeout is integer-typed text with no unit or range declared in this class.
                return this.__OBS_LOOK_FOR_TIMEOUT;
            }
            set {
                this.__OBS_LOOK_FOR_TIMEOUT = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_DETECT_OBSERVATION {
            get {
                // Like the other integer-typed members, this returns the raw string, or null when
                // the element was missing from the input.
                return this.__OBS_DETECT_OBSERVATION;
            }
            set {
                this.__OBS_DETECT_OBSERVATION = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_DETECT_TIMESTAMP {
            get {
                // Returns the integer-typed text unchanged; an absent element yields null rather
                // than zero.
                return this.__OBS_DETECT_TIMESTAMP;
            }
            set {
                this.__OBS_DETECT_TIMESTAMP = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_FILE_EXTENSIONS {
            get {
                // The extensions arrive as one string. Any splitting into separate extensions is
                // left to callers.
                return this.__OBS_FILE_EXTENSIONS;
            }
            set {
                this.__OBS_FILE_EXTENSIONS = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_LINKING_SUBJECT {
            get {
                // Integer-typed text, stored and returned without conversion.
                return this.__OBS_LINKING_SUBJECT;
            }
            set {
                this.__OBS_LINKING_SUBJECT = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_LINKING_OBSERVATION {
            get {
                // Integer-typed text. Null here means the element is omitted on output because of
                // IsNullable=false.
                return this.__OBS_LINKING_OBSERVATION;
            }
            set {
                this.__OBS_LINKING_OBSERVATION = value;
            }
        }
        
        /// <summary>
        /// A new inner block has all of its strings null and __OBS_USE_AUTO_LINKINGSpecified false,
        /// so it serializes as an empty OBS_AUTO_LINKING_INFO element.
        /// </summary>
        public OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_AUTO_LINKINGOBS_AUTO_LINKING_INFO()
        {
        }
        
        /// <summary>
        /// Has no body. The outer MakeSchemaCompliant calls it, so anything added here runs every
        /// time the outer object is made compliant.
        /// </summary>
        public void MakeSchemaCompliant()
        {
        }
    }
}
