/*
 * Maps one XML settings document in the "nxmlvosobservations" namespace onto plain classes that
 * XmlSerializer can read and write. OBS_EXDEV_SETTINGS holds four repeated child element lists,
 * two of which lead down to OBS_VIDEO_DEVICE → OBS_VIDEO_INPUT_INFO and OBS_DAQ_PROFILE →
 * OBS_DAQ_INFO → OBS_DAQ_TCAP_BIT_DEFINITION. In every class the serializer works on the public
 * double-underscore fields, while the same-named properties are marked XmlIgnore and are the
 * intended programmatic API. Property getters create missing child objects on first read, and
 * setters of value-typed optional members also raise a matching Specified flag.
 * MakeSchemaCompliant passes down the single-child chains, creating each child as it goes.
 */
namespace nxmlvosobservations {
    using System.Xml.Serialization;

    /// <summary>
    /// Root settings type. XmlType gives it the schema type name and namespace. Serializable also
    /// allows field-based runtime serialization. It has only list-valued children, so an instance
    /// whose lists are all null or empty serializes to an element with no children.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OBS_EXDEV_SETTINGS", Namespace="nxmlvosobservations")]
    [System.Serializable()]
    public class OBS_EXDEV_SETTINGS {
        /// <summary>
        /// XmlSerializer reads and writes this backing field, not the property below. The attribute
        /// maps it to OBS_VIDEO_DEVICE elements of type OBS_VIDEO_DEVICE, namespace-qualified.
        /// IsNullable=false means a null field is simply left out, with no xsi:nil element.
        /// EditorBrowsable(Advanced) hides the raw field from normal IntelliSense so callers use
        /// the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(OBS_VIDEO_DEVICE), ElementName="OBS_VIDEO_DEVICE", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OBS_VIDEO_DEVICECollection __OBS_VIDEO_DEVICECollection;
        /// <summary>
        /// Same mapping pattern as the video device list, for OBS_DAQ_PROFILE elements. Each
        /// profile carries its own OBS_DAQ_INFO child.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(OBS_DAQ_PROFILE), ElementName="OBS_DAQ_PROFILE", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OBS_DAQ_PROFILECollection __OBS_DAQ_PROFILECollection;
        /// <summary>
        /// Holds the OBS_UMODULE elements. Their item type is used here only by name, and this
        /// class never inspects the items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(OBS_UMODULE), ElementName="OBS_UMODULE", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OBS_UMODULECollection __OBS_UMODULECollection;
        /// <summary>
        /// Holds the OBS_AUTO_LINKING elements. As with the other three lists, a null field
        /// produces no output, and this class adds no rules of its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(OBS_AUTO_LINKING), ElementName="OBS_AUTO_LINKING", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OBS_AUTO_LINKINGCollection __OBS_AUTO_LINKINGCollection;
        
        /// <summary>
        /// XmlIgnore stops the serializer from also mapping this property, which would emit the
        /// same element twice. The field above is the only serialized member for this data.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OBS_VIDEO_DEVICECollection OBS_VIDEO_DEVICECollection {
            get {
                // Lazy creation means this getter never returns null. Callers can add items
                // straight away without a null check. Reading the property on a freshly
                // deserialized object that had no such elements just yields an empty list.
                if ((this.__OBS_VIDEO_DEVICECollection == null)) {
                    this.__OBS_VIDEO_DEVICECollection = new OBS_VIDEO_DEVICECollection();
                }
                return this.__OBS_VIDEO_DEVICECollection;
            }
            // Assigning null is allowed. The field then stays null until the next get replaces it
            // with a new empty collection, so a null set and an empty list end up serializing the
            // same way.
            set {
                this.__OBS_VIDEO_DEVICECollection = value;
            }
        }
        
        /// <summary>
        /// Same lazy-create getter and plain setter as the video device list. It exposes the DAQ
        /// profile list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OBS_DAQ_PROFILECollection OBS_DAQ_PROFILECollection {
            get {
                if ((this.__OBS_DAQ_PROFILECollection == null)) {
                    this.__OBS_DAQ_PROFILECollection = new OBS_DAQ_PROFILECollection();
                }
                return this.__OBS_DAQ_PROFILECollection;
            }
            set {
                this.__OBS_DAQ_PROFILECollection = value;
            }
        }
        
        /// <summary>
        /// Lazy-create wrapper over the OBS_UMODULE list field. It follows the same null handling
        /// as the other list properties.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OBS_UMODULECollection OBS_UMODULECollection {
            get {
                if ((this.__OBS_UMODULECollection == null)) {
                    this.__OBS_UMODULECollection = new OBS_UMODULECollection();
                }
                return this.__OBS_UMODULECollection;
            }
            set {
                this.__OBS_UMODULECollection = value;
            }
        }
        
        /// <summary>
        /// Lazy-create wrapper over the OBS_AUTO_LINKING list field. The getter never returns null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OBS_AUTO_LINKINGCollection OBS_AUTO_LINKINGCollection {
            get {
                if ((this.__OBS_AUTO_LINKINGCollection == null)) {
                    this.__OBS_AUTO_LINKINGCollection = new OBS_AUTO_LINKINGCollection();
                }
                return this.__OBS_AUTO_LINKINGCollection;
            }
            set {
                this.__OBS_AUTO_LINKINGCollection = value;
            }
        }
        
        /// <summary>
        /// The body is empty. Unlike OBS_VIDEO_DEVICE and OBS_DAQ_PROFILE, this method does not
        /// walk into its collections, so calling it has no effect on the items.
        /// </summary>
        public void MakeSchemaCompliant() {
        }
    }
    
    /// <summary>
    /// One video device entry. It has three integer or string scalars, an optional selection flag
    /// and a single OBS_VIDEO_INPUT_INFO child. Its first four elements use the same names and
    /// mappings as the first four in OBS_DAQ_PROFILE.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OBS_VIDEO_DEVICE", Namespace="nxmlvosobservations")]
    [System.Serializable()]
    public class OBS_VIDEO_DEVICE {
        /// <summary>
        /// DataType="integer" puts the element under xs:integer in the schema mapping, but the
        /// value is kept as a string. This code never parses it as a number, so any text a caller
        /// assigns is written as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_DEVICE_TYPE", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_DEVICE_TYPE;
        /// <summary>
        /// Same integer-typed string mapping as OBS_DEVICE_TYPE. The value is stored and returned
        /// unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_SCORING_METHOD", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_SCORING_METHOD;
        /// <summary>
        /// Plain xs:string element. A null value is omitted from the output because IsNullable is
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_DISPLAYNAME", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_DISPLAYNAME;
        /// <summary>
        /// The optional selection element. Whether it is written depends on the companion flag
        /// below, not on the value itself.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_SELECTED", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CUSTOM_BOOL __OBS_SELECTED;
        /// <summary>
        /// XmlSerializer pairs this flag with __OBS_SELECTED by the "&lt;member&gt;Specified"
        /// naming rule. When the flag is false the element is not written. On reading, the
        /// serializer sets it true when the element is present. The attribute keeps the flag itself
        /// out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __OBS_SELECTEDSpecified;
        /// <summary>
        /// Single nested OBS_VIDEO_INPUT_INFO element. Once the object exists, even with all fields
        /// empty, the serializer writes it as an element, because only a null reference is omitted
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(OBS_VIDEO_INPUT_INFO), ElementName="OBS_VIDEO_INPUT_INFO", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OBS_VIDEO_INPUT_INFO __OBS_VIDEO_INPUT_INFO;
        
        /// <summary>
        /// Pass-through to the backing field, with no check on the integer text.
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
        
        /// <summary>
        /// Pass-through to the display name field, with no trimming or validation.
        /// </summary>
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
            // Setting through the property also raises the Specified flag, so the value is written
            // on the next serialization. Assigning __OBS_SELECTED directly leaves the flag as it
            // was, and the value may then be dropped from the output.
            set {
                this.__OBS_SELECTED = value;
                this.__OBS_SELECTEDSpecified = true;
            }
        }
        
        /// <summary>
        /// Getter creates the input info object on first read. After any read, even one done only
        /// to inspect it, the child is no longer null and will be serialized as an element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OBS_VIDEO_INPUT_INFO OBS_VIDEO_INPUT_INFO {
            get {
                if ((this.__OBS_VIDEO_INPUT_INFO == null)) {
                    this.__OBS_VIDEO_INPUT_INFO = new OBS_VIDEO_INPUT_INFO();
                }
                return this.__OBS_VIDEO_INPUT_INFO;
            }
            set {
                // Setting null clears the child. A later get makes a fresh empty instance rather
                // than returning null.
                this.__OBS_VIDEO_INPUT_INFO = value;
            }
        }
        
        /// <summary>
        /// Forces the input info child into existence through the lazy getter, then delegates to
        /// it. So after this call the OBS_VIDEO_INPUT_INFO element will always be present in the
        /// output.
        /// </summary>
        public void MakeSchemaCompliant() {
            this.OBS_VIDEO_INPUT_INFO.MakeSchemaCompliant();
        }
    }
    
    /// <summary>
    /// Capture input details for one video device. It holds paths, names, output naming fields and
    /// three optional flags, each with its own Specified companion.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OBS_VIDEO_INPUT_INFO", Namespace="nxmlvosobservations")]
    [System.Serializable()]
    public class OBS_VIDEO_INPUT_INFO {
        /// <summary>
        /// String element holding the device path. It is omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_DEVICE_PATH", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_DEVICE_PATH;
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_DEVICE_NAME", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_DEVICE_NAME;
        /// <summary>
        /// Optional flag element. It is emitted only when __OBS_IS_DV_DEVICESpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_IS_DV_DEVICE", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CUSTOM_BOOL __OBS_IS_DV_DEVICE;
        /// <summary>
        /// Serializer companion for __OBS_IS_DV_DEVICE, using the same Specified naming rule as in
        /// OBS_VIDEO_DEVICE.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __OBS_IS_DV_DEVICESpecified;
        /// <summary>
        /// Optional flag element. It is written only while __OBS_CAPTURESpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_CAPTURE", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CUSTOM_BOOL __OBS_CAPTURE;
        /// <summary>
        /// Companion flag for __OBS_CAPTURE. It is set by the property setter or by the serializer
        /// when it reads the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __OBS_CAPTURESpecified;
        /// <summary>
        /// Optional flag element. It is controlled by __OBS_RECORD_ON_TAPESpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_RECORD_ON_TAPE", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CUSTOM_BOOL __OBS_RECORD_ON_TAPE;
        /// <summary>
        /// Companion flag for __OBS_RECORD_ON_TAPE. If it is false, a value set directly on the
        /// field is not written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __OBS_RECORD_ON_TAPESpecified;
        /// <summary>
        /// Output folder and base name are separate string elements. This class does not combine
        /// them into a path or check them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_OUTPUT_FOLDER", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_OUTPUT_FOLDER;
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_OUTPUT_BASE_NAME", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_OUTPUT_BASE_NAME;
        /// <summary>
        /// Integer-typed element kept as a string, like the other DataType="integer" fields. No
        /// numeric conversion happens here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_VIDEO_FILE_FORMAT", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_VIDEO_FILE_FORMAT;
        /// <summary>
        /// Stored independently of OBS_VIDEO_FILE_FORMAT. Nothing in this class keeps the two
        /// consistent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_VIDEO_FILE_EXTENSION", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_VIDEO_FILE_EXTENSION;
        /// <summary>
        /// Audio device path string. It is omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_AUDIO_DEVICE_PATH", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_AUDIO_DEVICE_PATH;
        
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
            // Assigning through the property marks the element as specified, so it will be
            // serialized.
            set {
                this.__OBS_IS_DV_DEVICE = value;
                this.__OBS_IS_DV_DEVICESpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CUSTOM_BOOL OBS_CAPTURE {
            get {
                return this.__OBS_CAPTURE;
            }
            // Same setter pattern: store the value, then raise __OBS_CAPTURESpecified so the
            // element is emitted.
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
            // Raising __OBS_RECORD_ON_TAPESpecified here is what makes a property assignment
            // appear in the output.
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
        /// This class has no child objects to create, so the body is empty. It ends the chain
        /// started in OBS_VIDEO_DEVICE.MakeSchemaCompliant.
        /// </summary>
        public void MakeSchemaCompliant() {
        }
    }
    
    /// <summary>
    /// One DAQ profile entry. It has the same first four elements as OBS_VIDEO_DEVICE, followed by
    /// one OBS_DAQ_INFO child instead of video input info.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OBS_DAQ_PROFILE", Namespace="nxmlvosobservations")]
    [System.Serializable()]
    public class OBS_DAQ_PROFILE {
        /// <summary>
        /// Integer-typed string, held as text. Same mapping as the matching field in
        /// OBS_VIDEO_DEVICE.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_DEVICE_TYPE", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_DEVICE_TYPE;
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_SCORING_METHOD", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_SCORING_METHOD;
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_DISPLAYNAME", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_DISPLAYNAME;
        /// <summary>
        /// Optional selection element. It is written only when __OBS_SELECTEDSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_SELECTED", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CUSTOM_BOOL __OBS_SELECTED;
        /// <summary>
        /// Specified companion for __OBS_SELECTED. The serializer sets it on read, and the
        /// OBS_SELECTED setter sets it on assignment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __OBS_SELECTEDSpecified;
        /// <summary>
        /// Single nested OBS_DAQ_INFO element. It is omitted only while the field is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(OBS_DAQ_INFO), ElementName="OBS_DAQ_INFO", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OBS_DAQ_INFO __OBS_DAQ_INFO;
        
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
            // Storing the value and raising the flag together keeps the property and the
            // serialized output in step. Writing the field alone does not.
            set {
                this.__OBS_SELECTED = value;
                this.__OBS_SELECTEDSpecified = true;
            }
        }
        
        /// <summary>
        /// Lazy getter: the first read creates an empty OBS_DAQ_INFO, which from then on is
        /// serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OBS_DAQ_INFO OBS_DAQ_INFO {
            get {
                if ((this.__OBS_DAQ_INFO == null)) {
                    this.__OBS_DAQ_INFO = new OBS_DAQ_INFO();
                }
                return this.__OBS_DAQ_INFO;
            }
            set {
                this.__OBS_DAQ_INFO = value;
            }
        }
        
        /// <summary>
        /// The getter guarantees a non-null OBS_DAQ_INFO before the call. The call then goes one
        /// level further down to its bit definition child.
        /// </summary>
        public void MakeSchemaCompliant() {
            this.OBS_DAQ_INFO.MakeSchemaCompliant();
        }
    }
    
    /// <summary>
    /// Detailed DAQ settings. They are mostly string-held integers and strings, plus one optional
    /// decimal and a single OBS_DAQ_TCAP_BIT_DEFINITION child.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OBS_DAQ_INFO", Namespace="nxmlvosobservations")]
    [System.Serializable()]
    public class OBS_DAQ_INFO {
        /// <summary>
        /// Plain string element, even though other size-like values in this file use
        /// DataType="integer". The text is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_CHIP_SIZE", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_CHIP_SIZE;
        /// <summary>
        /// Integer-typed string element. Along with OBS_CONTENT_VERSION it is stored unparsed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_CONTENT_TYPE", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_CONTENT_TYPE;
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_CONTENT_VERSION", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_CONTENT_VERSION;
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_DESCRIPTION", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_DESCRIPTION;
        /// <summary>
        /// File name string. It is omitted when null, and this class does not check it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_FILE_NAME", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_FILE_NAME;
        /// <summary>
        /// Identifier held as a string element. This class does not check its format.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_GUI_ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_GUI_ID;
        /// <summary>
        /// Integer-typed string, distinct from the string-typed OBS_GUI_ID above. Both are stored
        /// unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_ID;
        /// <summary>
        /// Integer-typed string, so a value such as "1000" is written back exactly as it was set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_INTERFRAME_TICKS", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_INTERFRAME_TICKS;
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_NAME", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_NAME;
        /// <summary>
        /// Integer-typed string element, with no range check in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_PATTERN_TYPE", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_PATTERN_TYPE;
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_PORT_GUI_ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_PORT_GUI_ID;
        /// <summary>
        /// Value-typed decimal, so it can never be null. It defaults to 0, and without the
        /// companion flag a real 0 could not be told apart from "not set".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_RECOMMENDED_DAQ_SAMPLE_RATE", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="decimal", Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public decimal __OBS_RECOMMENDED_DAQ_SAMPLE_RATE;
        /// <summary>
        /// Controls whether the sample rate element is written. If it stays false, for example a
        /// value of 12.5 assigned straight to the field, the rate is not serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __OBS_RECOMMENDED_DAQ_SAMPLE_RATESpecified;
        /// <summary>
        /// Single nested bit definition element. Its contents are handled by its own class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(OBS_DAQ_TCAP_BIT_DEFINITION), ElementName="OBS_DAQ_TCAP_BIT_DEFINITION", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OBS_DAQ_TCAP_BIT_DEFINITION __OBS_DAQ_TCAP_BIT_DEFINITION;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_CHIP_SIZE {
            get {
                return this.__OBS_CHIP_SIZE;
            }
            set {
                this.__OBS_CHIP_SIZE = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_CONTENT_TYPE {
            get {
                return this.__OBS_CONTENT_TYPE;
            }
            set {
                this.__OBS_CONTENT_TYPE = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_CONTENT_VERSION {
            get {
                return this.__OBS_CONTENT_VERSION;
            }
            set {
                this.__OBS_CONTENT_VERSION = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_DESCRIPTION {
            get {
                return this.__OBS_DESCRIPTION;
            }
            set {
                this.__OBS_DESCRIPTION = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_FILE_NAME {
            get {
                return this.__OBS_FILE_NAME;
            }
            set {
                this.__OBS_FILE_NAME = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_GUI_ID {
            get {
                return this.__OBS_GUI_ID;
            }
            set {
                this.__OBS_GUI_ID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_ID {
            get {
                return this.__OBS_ID;
            }
            set {
                this.__OBS_ID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_INTERFRAME_TICKS {
            get {
                return this.__OBS_INTERFRAME_TICKS;
            }
            set {
                this.__OBS_INTERFRAME_TICKS = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_NAME {
            get {
                return this.__OBS_NAME;
            }
            set {
                this.__OBS_NAME = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_PATTERN_TYPE {
            get {
                return this.__OBS_PATTERN_TYPE;
            }
            set {
                this.__OBS_PATTERN_TYPE = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_PORT_GUI_ID {
            get {
                return this.__OBS_PORT_GUI_ID;
            }
            set {
                this.__OBS_PORT_GUI_ID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public decimal OBS_RECOMMENDED_DAQ_SAMPLE_RATE {
            get {
                return this.__OBS_RECOMMENDED_DAQ_SAMPLE_RATE;
            }
            // The setter writes the decimal and raises the Specified flag. So
            // OBS_RECOMMENDED_DAQ_SAMPLE_RATE = 0 still produces an element with value 0.
            set {
                this.__OBS_RECOMMENDED_DAQ_SAMPLE_RATE = value;
                this.__OBS_RECOMMENDED_DAQ_SAMPLE_RATESpecified = true;
            }
        }
        
        /// <summary>
        /// Lazy-create getter. The first read allocates an empty bit definition, which is then
        /// serialized as an element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OBS_DAQ_TCAP_BIT_DEFINITION OBS_DAQ_TCAP_BIT_DEFINITION {
            get {
                if ((this.__OBS_DAQ_TCAP_BIT_DEFINITION == null)) {
                    this.__OBS_DAQ_TCAP_BIT_DEFINITION = new OBS_DAQ_TCAP_BIT_DEFINITION();
                }
                return this.__OBS_DAQ_TCAP_BIT_DEFINITION;
            }
            set {
                this.__OBS_DAQ_TCAP_BIT_DEFINITION = value;
            }
        }
        
        /// <summary>
        /// Reaching the child through the property ensures it exists, so the delegated call never
        /// meets a null reference. This is the deepest link of the OBS_DAQ_PROFILE chain.
        /// </summary>
        public void MakeSchemaCompliant() {
            this.OBS_DAQ_TCAP_BIT_DEFINITION.MakeSchemaCompliant();
        }
    }
}
