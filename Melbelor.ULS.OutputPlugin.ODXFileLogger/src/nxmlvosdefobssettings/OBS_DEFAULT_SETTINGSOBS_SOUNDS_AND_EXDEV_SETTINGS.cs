/*
 * Defines the classes that map the sound settings and the external-device settings of an XML
 * document in the "nxmlvosdefobssettings" namespace to objects for XmlSerializer. The serializer
 * reads and writes only the public double-underscore fields, because every public property is
 * marked XmlIgnore. The properties are the API for code: CUSTOM_BOOL setters also raise the
 * matching "Specified" flag, and getters for child objects and lists create an empty instance on
 * first read. The device-settings class holds four lists. A video device owns one nested
 * input-info object, and a DAQ profile owns one nested DAQ-info object. On those two classes
 * MakeSchemaCompliant goes through the lazy getter, which forces the nested object to exist before
 * it forwards the call.
 */
namespace nxmlvosdefobssettings {
    using System.Xml.Serialization;
    /// <summary>
    /// Maps the sound-settings element as six CUSTOM_BOOL flags. Each flag is stored as a pair: a
    /// value field and a bool "Specified" field that decides whether the flag is written out at
    /// all.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OBS_DEFAULT_SETTINGSOBS_SOUNDS_SETTINGS", Namespace="nxmlvosdefobssettings")]
    [System.SerializableAttribute()]
    public class OBS_DEFAULT_SETTINGSOBS_SOUNDS_SETTINGS {
        
        /// <summary>
        /// XmlSerializer writes this field directly, as a qualified element in the
        /// "nxmlvosdefobssettings" namespace. Whether the element is written depends on
        /// __OBS_AFTER_EACH_KEYPRESSSpecified, not on the value held here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_AFTER_EACH_KEYPRESS", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CUSTOM_BOOL __OBS_AFTER_EACH_KEYPRESS;

        /// <summary>
        /// XmlSerializer matches a public bool named after a member plus "Specified" to that
        /// member. When it is false, the element is left out on write. On read, the serializer sets
        /// it to true only if the element was present. So a document without
        /// OBS_AFTER_EACH_KEYPRESS leaves this false and the value field at its default.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __OBS_AFTER_EACH_KEYPRESSSpecified;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_AFTER_EACH_INPUT_ELEMENT", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CUSTOM_BOOL __OBS_AFTER_EACH_INPUT_ELEMENT;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __OBS_AFTER_EACH_INPUT_ELEMENTSpecified;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_AFTER_EACH_INPUT_EVENT", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CUSTOM_BOOL __OBS_AFTER_EACH_INPUT_EVENT;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __OBS_AFTER_EACH_INPUT_EVENTSpecified;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_SYSTEM_BEEP", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CUSTOM_BOOL __OBS_SYSTEM_BEEP;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __OBS_SYSTEM_BEEPSpecified;

        /// <summary>
        /// This holds a CUSTOM_BOOL like the other five flags, not a file path or name, so code
        /// reading it gets a flag value only.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_SOUND_FILE", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CUSTOM_BOOL __OBS_SOUND_FILE;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __OBS_SOUND_FILESpecified;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_CODING_SCHEME_SOUNDS", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CUSTOM_BOOL __OBS_CODING_SCHEME_SOUNDS;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __OBS_CODING_SCHEME_SOUNDSSpecified;
        
        /// <summary>
        /// The getter returns the stored value even when the Specified flag is false, so it can't
        /// tell an absent element from one holding the default value. Check
        /// __OBS_AFTER_EACH_KEYPRESSSpecified when that difference matters.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CUSTOM_BOOL OBS_AFTER_EACH_KEYPRESS {
            get {
                return this.__OBS_AFTER_EACH_KEYPRESS;
            }
            set {
                // The setter stores the value and then marks it as specified, so any assignment,
                // even of the default value, makes the element appear on the next serialization.
                // No property resets the flag; to drop the element again, set the Specified field
                // to false directly.
                this.__OBS_AFTER_EACH_KEYPRESS = value;
                this.__OBS_AFTER_EACH_KEYPRESSSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CUSTOM_BOOL OBS_AFTER_EACH_INPUT_ELEMENT {
            get {
                return this.__OBS_AFTER_EACH_INPUT_ELEMENT;
            }
            set {
                this.__OBS_AFTER_EACH_INPUT_ELEMENT = value;
                this.__OBS_AFTER_EACH_INPUT_ELEMENTSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CUSTOM_BOOL OBS_AFTER_EACH_INPUT_EVENT {
            get {
                return this.__OBS_AFTER_EACH_INPUT_EVENT;
            }
            set {
                this.__OBS_AFTER_EACH_INPUT_EVENT = value;
                this.__OBS_AFTER_EACH_INPUT_EVENTSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CUSTOM_BOOL OBS_SYSTEM_BEEP {
            get {
                return this.__OBS_SYSTEM_BEEP;
            }
            set {
                this.__OBS_SYSTEM_BEEP = value;
                this.__OBS_SYSTEM_BEEPSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CUSTOM_BOOL OBS_SOUND_FILE {
            get {
                return this.__OBS_SOUND_FILE;
            }
            set {
                this.__OBS_SOUND_FILE = value;
                this.__OBS_SOUND_FILESpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CUSTOM_BOOL OBS_CODING_SCHEME_SOUNDS {
            get {
                return this.__OBS_CODING_SCHEME_SOUNDS;
            }
            set {
                this.__OBS_CODING_SCHEME_SOUNDS = value;
                this.__OBS_CODING_SCHEME_SOUNDSSpecified = true;
            }
        }
        
        /// <summary>
        /// Has an empty body. This class holds only flag pairs and no child objects, so a call
        /// leaves the instance unchanged.
        /// </summary>
        public void MakeSchemaCompliant() {
        }
    }

    /// <summary>
    /// Maps the external-device settings element as four lists: video devices, DAQ profiles,
    /// UMODULE entries and auto-linking entries. There are no scalar values of its own.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGS", Namespace="nxmlvosdefobssettings")]
    [System.SerializableAttribute()]
    public class OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGS {
        
        /// <summary>
        /// The XmlElement attribute names the item type and element name for this list member. Each
        /// entry is therefore written as its own OBS_VIDEO_DEVICE element directly under this
        /// element, with no wrapping element. A null field and an empty list both produce no
        /// OBS_VIDEO_DEVICE elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_VIDEO_DEVICE), ElementName="OBS_VIDEO_DEVICE", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_VIDEO_DEVICECollection __OBS_VIDEO_DEVICECollection;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_DAQ_PROFILE), ElementName="OBS_DAQ_PROFILE", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_DAQ_PROFILECollection __OBS_DAQ_PROFILECollection;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_UMODULE), ElementName="OBS_UMODULE", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_UMODULECollection __OBS_UMODULECollection;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_AUTO_LINKING), ElementName="OBS_AUTO_LINKING", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_AUTO_LINKINGCollection __OBS_AUTO_LINKINGCollection;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_VIDEO_DEVICECollection OBS_VIDEO_DEVICECollection {
            get {
                // The getter never returns null: the first read stores a new empty list in the
                // field, so callers can add entries without a null check. After the setter is
                // given null, the next read replaces it with a fresh empty list.
                if ((this.__OBS_VIDEO_DEVICECollection == null)) {
                    this.__OBS_VIDEO_DEVICECollection = new OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_VIDEO_DEVICECollection();
                }
                return this.__OBS_VIDEO_DEVICECollection;
            }
            set {
                this.__OBS_VIDEO_DEVICECollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_DAQ_PROFILECollection OBS_DAQ_PROFILECollection {
            get {
                // Same lazy creation as the video-device list. Merely reading this property leaves
                // a non-null, empty list in __OBS_DAQ_PROFILECollection.
                if ((this.__OBS_DAQ_PROFILECollection == null)) {
                    this.__OBS_DAQ_PROFILECollection = new OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_DAQ_PROFILECollection();
                }
                return this.__OBS_DAQ_PROFILECollection;
            }
            set {
                this.__OBS_DAQ_PROFILECollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_UMODULECollection OBS_UMODULECollection {
            get {
                if ((this.__OBS_UMODULECollection == null)) {
                    this.__OBS_UMODULECollection = new OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_UMODULECollection();
                }
                return this.__OBS_UMODULECollection;
            }
            set {
                this.__OBS_UMODULECollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_AUTO_LINKINGCollection OBS_AUTO_LINKINGCollection {
            get {
                if ((this.__OBS_AUTO_LINKINGCollection == null)) {
                    this.__OBS_AUTO_LINKINGCollection = new OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_AUTO_LINKINGCollection();
                }
                return this.__OBS_AUTO_LINKINGCollection;
            }
            set {
                this.__OBS_AUTO_LINKINGCollection = value;
            }
        }

        /// <summary>
        /// Has an empty body and does not walk into the four lists. The MakeSchemaCompliant methods
        /// of the video-device and DAQ-profile entries run only when a caller invokes them on each
        /// entry.
        /// </summary>
        public void MakeSchemaCompliant() {
        }
    }
    
    /// <summary>
    /// Maps one video-device entry: two integer-typed values held as text, a display name, a
    /// selection flag with its Specified pair, and one nested input-info object.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_VIDEO_DEVICE", Namespace="nxmlvosdefobssettings")]
    [System.SerializableAttribute()]
    public class OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_VIDEO_DEVICE {
        
        /// <summary>
        /// DataType "integer" maps the XML integer type onto a string, so the value stays text in
        /// memory, and code must parse it to use it as a number. For example, an element containing
        /// 2 is read as the string "2".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_DEVICE_TYPE", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_DEVICE_TYPE;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_SCORING_METHOD", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_SCORING_METHOD;

        /// <summary>
        /// Plain string elements have no Specified flag. A null string is left out of the output,
        /// while an empty string is written as an empty element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_DISPLAYNAME", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_DISPLAYNAME;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_SELECTED", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CUSTOM_BOOL __OBS_SELECTED;

        /// <summary>
        /// Written out only when true. The OBS_SELECTED setter raises it, and the serializer sets
        /// it when OBS_SELECTED is present in the input.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __OBS_SELECTEDSpecified;

        /// <summary>
        /// A single nested object, not a list. When the field is null, no OBS_VIDEO_INPUT_INFO
        /// element is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_VIDEO_DEVICEOBS_VIDEO_INPUT_INFO), ElementName="OBS_VIDEO_INPUT_INFO", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_VIDEO_DEVICEOBS_VIDEO_INPUT_INFO __OBS_VIDEO_INPUT_INFO;
        
        /// <summary>
        /// The string properties only pass the field through: they do no parsing, trimming or
        /// presence tracking, so setting null here is how the element is removed.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_DEVICE_TYPE {
            get {
                return this.__OBS_DEVICE_TYPE;
            }
            set {
                this.__OBS_DEVICE_TYPE = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_SCORING_METHOD {
            get {
                return this.__OBS_SCORING_METHOD;
            }
            set {
                this.__OBS_SCORING_METHOD = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_DISPLAYNAME {
            get {
                return this.__OBS_DISPLAYNAME;
            }
            set {
                this.__OBS_DISPLAYNAME = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CUSTOM_BOOL OBS_SELECTED {
            get {
                return this.__OBS_SELECTED;
            }
            set {
                this.__OBS_SELECTED = value;
                // As in the sound settings, assigning through this property marks OBS_SELECTED for
                // output, whatever the value.
                this.__OBS_SELECTEDSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_VIDEO_DEVICEOBS_VIDEO_INPUT_INFO OBS_VIDEO_INPUT_INFO {
            get {
                // Reading this property creates and stores an empty input-info object if none
                // exists. So code that only inspects a device without input info still causes an
                // empty OBS_VIDEO_INPUT_INFO element to appear when the device is serialized
                // afterwards.
                if ((this.__OBS_VIDEO_INPUT_INFO == null)) {
                    this.__OBS_VIDEO_INPUT_INFO = new OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_VIDEO_DEVICEOBS_VIDEO_INPUT_INFO();
                }
                return this.__OBS_VIDEO_INPUT_INFO;
            }
            set {
                this.__OBS_VIDEO_INPUT_INFO = value;
            }
        }

        public void MakeSchemaCompliant() {
            // Goes through the lazy property rather than the field. A device that had no input
            // info gains an empty one here, so after this call OBS_VIDEO_INPUT_INFO is always
            // present in the output. The call is then forwarded to that object.
            this.OBS_VIDEO_INPUT_INFO.MakeSchemaCompliant();
        }
    }
    
    /// <summary>
    /// Maps the input details of one video device: device path and name, three CUSTOM_BOOL flags
    /// with Specified pairs, output folder and base name, an integer-typed file format held as
    /// text, a file extension and an audio device path.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_VIDEO_DEVICEOBS_VIDEO_INPUT_INFO", Namespace="nxmlvosdefobssettings")]
    [System.SerializableAttribute()]
    public class OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_VIDEO_DEVICEOBS_VIDEO_INPUT_INFO {
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_DEVICE_PATH", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_DEVICE_PATH;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_DEVICE_NAME", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_DEVICE_NAME;
        
        /// <summary>
        /// This flag and the two that follow use the value-plus-Specified pattern, so they are
        /// written only after being set through their properties, or after the Specified field is
        /// set directly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_IS_DV_DEVICE", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CUSTOM_BOOL __OBS_IS_DV_DEVICE;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __OBS_IS_DV_DEVICESpecified;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_CAPTURE", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CUSTOM_BOOL __OBS_CAPTURE;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __OBS_CAPTURESpecified;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_RECORD_ON_TAPE", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CUSTOM_BOOL __OBS_RECORD_ON_TAPE;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __OBS_RECORD_ON_TAPESpecified;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_OUTPUT_FOLDER", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_OUTPUT_FOLDER;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_OUTPUT_BASE_NAME", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_OUTPUT_BASE_NAME;
        
        /// <summary>
        /// Another integer kept as a string. Parse it before any numeric use, and a non-numeric
        /// string here is not rejected by this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_VIDEO_FILE_FORMAT", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_VIDEO_FILE_FORMAT;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_VIDEO_FILE_EXTENSION", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_VIDEO_FILE_EXTENSION;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_AUDIO_DEVICE_PATH", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_AUDIO_DEVICE_PATH;
        
        /// <summary>
        /// These string properties hold no state of their own: reads and writes go straight to the
        /// serialized fields, so a change through either route is seen by the other.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_DEVICE_PATH {
            get {
                return this.__OBS_DEVICE_PATH;
            }
            set {
                this.__OBS_DEVICE_PATH = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_DEVICE_NAME {
            get {
                return this.__OBS_DEVICE_NAME;
            }
            set {
                this.__OBS_DEVICE_NAME = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CUSTOM_BOOL OBS_IS_DV_DEVICE {
            get {
                return this.__OBS_IS_DV_DEVICE;
            }
            set {
                this.__OBS_IS_DV_DEVICE = value;
                // Raising the flag here is what makes OBS_IS_DV_DEVICE appear in the output.
                // Assigning __OBS_IS_DV_DEVICE directly without this flag leaves the element out.
                this.__OBS_IS_DV_DEVICESpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CUSTOM_BOOL OBS_CAPTURE {
            get {
                return this.__OBS_CAPTURE;
            }
            set {
                this.__OBS_CAPTURE = value;
                this.__OBS_CAPTURESpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CUSTOM_BOOL OBS_RECORD_ON_TAPE {
            get {
                return this.__OBS_RECORD_ON_TAPE;
            }
            set {
                this.__OBS_RECORD_ON_TAPE = value;
                this.__OBS_RECORD_ON_TAPESpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_OUTPUT_FOLDER {
            get {
                return this.__OBS_OUTPUT_FOLDER;
            }
            set {
                this.__OBS_OUTPUT_FOLDER = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_OUTPUT_BASE_NAME {
            get {
                return this.__OBS_OUTPUT_BASE_NAME;
            }
            set {
                this.__OBS_OUTPUT_BASE_NAME = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_VIDEO_FILE_FORMAT {
            get {
                return this.__OBS_VIDEO_FILE_FORMAT;
            }
            set {
                this.__OBS_VIDEO_FILE_FORMAT = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_VIDEO_FILE_EXTENSION {
            get {
                return this.__OBS_VIDEO_FILE_EXTENSION;
            }
            set {
                this.__OBS_VIDEO_FILE_EXTENSION = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_AUDIO_DEVICE_PATH {
            get {
                return this.__OBS_AUDIO_DEVICE_PATH;
            }
            set {
                this.__OBS_AUDIO_DEVICE_PATH = value;
            }
        }
        
        /// <summary>
        /// Has an empty body, so the call forwarded from the owning video device ends here without
        /// changing any field.
        /// </summary>
        public void MakeSchemaCompliant() {
        }
    }
    
    /// <summary>
    /// Maps one DAQ-profile entry. It carries the same five leading elements as a video device (two
    /// integer-typed texts, display name, selection flag with its Specified pair), but its nested
    /// child is OBS_DAQ_INFO instead of the video input info.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_DAQ_PROFILE", Namespace="nxmlvosdefobssettings")]
    [System.SerializableAttribute()]
    public class OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_DAQ_PROFILE {
        
        /// <summary>
        /// Integer-typed element held as a string. As on the video device, the value is neither
        /// converted nor range-checked here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_DEVICE_TYPE", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_DEVICE_TYPE;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_SCORING_METHOD", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_SCORING_METHOD;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_DISPLAYNAME", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_DISPLAYNAME;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_SELECTED", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CUSTOM_BOOL __OBS_SELECTED;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __OBS_SELECTEDSpecified;

        /// <summary>
        /// Single nested DAQ-info object. A null field means no OBS_DAQ_INFO element is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_DAQ_PROFILEOBS_DAQ_INFO), ElementName="OBS_DAQ_INFO", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_DAQ_PROFILEOBS_DAQ_INFO __OBS_DAQ_INFO;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_DEVICE_TYPE {
            get {
                return this.__OBS_DEVICE_TYPE;
            }
            set {
                this.__OBS_DEVICE_TYPE = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_SCORING_METHOD {
            get {
                return this.__OBS_SCORING_METHOD;
            }
            set {
                this.__OBS_SCORING_METHOD = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_DISPLAYNAME {
            get {
                return this.__OBS_DISPLAYNAME;
            }
            set {
                this.__OBS_DISPLAYNAME = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CUSTOM_BOOL OBS_SELECTED {
            get {
                return this.__OBS_SELECTED;
            }
            set {
                this.__OBS_SELECTED = value;
                // Any assignment through the property marks OBS_SELECTED as present, so the
                // element is written even when the value equals the default.
                this.__OBS_SELECTEDSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_DAQ_PROFILEOBS_DAQ_INFO OBS_DAQ_INFO {
            get {
                // The first read stores a new empty DAQ-info object, so the getter never returns
                // null. Any later serialization will then include an OBS_DAQ_INFO element for this
                // profile.
                if ((this.__OBS_DAQ_INFO == null)) {
                    this.__OBS_DAQ_INFO = new OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_DAQ_PROFILEOBS_DAQ_INFO();
                }
                return this.__OBS_DAQ_INFO;
            }
            set {
                this.__OBS_DAQ_INFO = value;
            }
        }

        public void MakeSchemaCompliant() {
            // Uses the property, so a profile without DAQ info gets an empty one created before
            // the call is forwarded to it. Calling this on every profile guarantees each
            // serialized profile carries an OBS_DAQ_INFO element.
            this.OBS_DAQ_INFO.MakeSchemaCompliant();
        }
    }
}
