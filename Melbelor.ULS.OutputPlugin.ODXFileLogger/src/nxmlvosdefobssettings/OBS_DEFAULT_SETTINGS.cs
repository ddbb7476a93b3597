/*
 * Defines the classes that XmlSerializer maps to and from an OBS_DEFAULT_SETTINGS document in the
 * "nxmlvosdefobssettings" namespace. Each class keeps its XML data in public double-underscore
 * fields that carry the serializer attributes. It exposes the same data through XmlIgnore
 * properties, so the serializer reads and writes the fields while callers use the properties.
 * Optional value elements pair each field with a bool Specified flag that the property setters
 * raise. Reading a nested-settings property creates an empty child object on demand, and
 * MakeSchemaCompliant on the root visits four of the children through those properties. A typed
 * ArrayList wrapper holds video-device entries.
 */
namespace nxmlvosdefobssettings
{
#pragma warning disable 1591

    /// <summary>
    /// Root type: XmlSerializer only accepts a document whose top element is OBS_DEFAULT_SETTINGS
    /// in this namespace and throws InvalidOperationException on deserialize otherwise.
    /// IsNullable=false means a null root is never written as an xsi:nil element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("OBS_DEFAULT_SETTINGS", Namespace = "nxmlvosdefobssettings", IsNullable = false)]
    [System.Serializable()]
    public class OBS_DEFAULT_SETTINGS {
        
        /// <summary>
        /// Serialized as the ID attribute, not an element. xs:integer is carried as text by
        /// XmlSerializer, so any string is accepted on assignment and nothing here checks that it
        /// is numeric. A null value leaves the attribute out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ID", DataType="integer")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ID;
        
        /// <summary>
        /// Another xs:integer value held as a string. Because IsNullable is false, a null here
        /// makes the serializer omit the element entirely instead of writing it as nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_SCORING_METHOD_FIRST_RUN", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_SCORING_METHOD_FIRST_RUN;
        
        /// <summary>
        /// Child elements below use Form=Qualified, so each is written in the
        /// "nxmlvosdefobssettings" namespace rather than unqualified. A null child object is simply
        /// not emitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(OBS_DEFAULT_SETTINGSOBS_GENERAL_SETTINGS), ElementName="OBS_GENERAL_SETTINGS", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OBS_DEFAULT_SETTINGSOBS_GENERAL_SETTINGS __OBS_GENERAL_SETTINGS;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(OBS_DEFAULT_SETTINGSOBS_METHOD_SETTINGS), ElementName="OBS_METHOD_SETTINGS", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OBS_DEFAULT_SETTINGSOBS_METHOD_SETTINGS __OBS_METHOD_SETTINGS;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(OBS_DEFAULT_SETTINGSOBS_SCORING_SETTINGS), ElementName="OBS_SCORING_SETTINGS", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OBS_DEFAULT_SETTINGSOBS_SCORING_SETTINGS __OBS_SCORING_SETTINGS;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(OBS_DEFAULT_SETTINGSOBS_SOUNDS_SETTINGS), ElementName="OBS_SOUNDS_SETTINGS", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OBS_DEFAULT_SETTINGSOBS_SOUNDS_SETTINGS __OBS_SOUNDS_SETTINGS;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGS), ElementName="OBS_EXDEV_SETTINGS", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGS __OBS_EXDEV_SETTINGS;
        
        /// <summary>
        /// Every property in these classes is marked XmlIgnore so the serializer does not see the
        /// same data twice. It works only through the attributed field, and the property is a plain
        /// pass-through to it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ID {
            get {
                return this.__ID;
            }
            set {
                this.__ID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_SCORING_METHOD_FIRST_RUN {
            get {
                return this.__OBS_SCORING_METHOD_FIRST_RUN;
            }
            set {
                this.__OBS_SCORING_METHOD_FIRST_RUN = value;
            }
        }
        
        /// <summary>
        /// Lazy getter: when the field is null, reading the property stores a new empty child. As a
        /// result, merely reading it makes the next serialization write an OBS_GENERAL_SETTINGS
        /// element that was absent before. Assigning null through the setter removes it again until
        /// the next read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OBS_DEFAULT_SETTINGSOBS_GENERAL_SETTINGS OBS_GENERAL_SETTINGS {
            get {
                if ((this.__OBS_GENERAL_SETTINGS == null)) {
                    this.__OBS_GENERAL_SETTINGS = new OBS_DEFAULT_SETTINGSOBS_GENERAL_SETTINGS();
                }
                return this.__OBS_GENERAL_SETTINGS;
            }
            set {
                this.__OBS_GENERAL_SETTINGS = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OBS_DEFAULT_SETTINGSOBS_METHOD_SETTINGS OBS_METHOD_SETTINGS {
            get {
                if ((this.__OBS_METHOD_SETTINGS == null)) {
                    this.__OBS_METHOD_SETTINGS = new OBS_DEFAULT_SETTINGSOBS_METHOD_SETTINGS();
                }
                return this.__OBS_METHOD_SETTINGS;
            }
            set {
                this.__OBS_METHOD_SETTINGS = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OBS_DEFAULT_SETTINGSOBS_SCORING_SETTINGS OBS_SCORING_SETTINGS {
            get {
                if ((this.__OBS_SCORING_SETTINGS == null)) {
                    this.__OBS_SCORING_SETTINGS = new OBS_DEFAULT_SETTINGSOBS_SCORING_SETTINGS();
                }
                return this.__OBS_SCORING_SETTINGS;
            }
            set {
                this.__OBS_SCORING_SETTINGS = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OBS_DEFAULT_SETTINGSOBS_SOUNDS_SETTINGS OBS_SOUNDS_SETTINGS {
            get {
                if ((this.__OBS_SOUNDS_SETTINGS == null)) {
                    this.__OBS_SOUNDS_SETTINGS = new OBS_DEFAULT_SETTINGSOBS_SOUNDS_SETTINGS();
                }
                return this.__OBS_SOUNDS_SETTINGS;
            }
            set {
                this.__OBS_SOUNDS_SETTINGS = value;
            }
        }
        
        /// <summary>
        /// Same lazy creation as the other nested properties. Reading this property is enough to
        /// add an OBS_EXDEV_SETTINGS element on the next serialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGS OBS_EXDEV_SETTINGS {
            get {
                if ((this.__OBS_EXDEV_SETTINGS == null)) {
                    this.__OBS_EXDEV_SETTINGS = new OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGS();
                }
                return this.__OBS_EXDEV_SETTINGS;
            }
            set {
                this.__OBS_EXDEV_SETTINGS = value;
            }
        }
        
        /// <summary>
        /// Goes through the properties rather than the fields, so each of the four children it
        /// visits is created if it was null. After this call, general, method, scoring and sounds
        /// settings are all non-null and will be serialized. The children's own methods are then
        /// invoked in that fixed order.
        /// </summary>
        public void MakeSchemaCompliant() {
            this.OBS_GENERAL_SETTINGS.MakeSchemaCompliant();
            this.OBS_METHOD_SETTINGS.MakeSchemaCompliant();
            this.OBS_SCORING_SETTINGS.MakeSchemaCompliant();
            this.OBS_SOUNDS_SETTINGS.MakeSchemaCompliant();
        }
    }
    
    /// <summary>
    /// Mapped as a named XML type rather than a root, so it only appears as the
    /// OBS_GENERAL_SETTINGS child of the root document.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OBS_DEFAULT_SETTINGSOBS_GENERAL_SETTINGS", Namespace="nxmlvosdefobssettings")]
    [System.Serializable()]
    public class OBS_DEFAULT_SETTINGSOBS_GENERAL_SETTINGS {
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_BASE_NAME", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_BASE_NAME;
        
        /// <summary>
        /// A CUSTOM_BOOL element paired with the Specified flag below. XmlSerializer writes this
        /// element only when that flag is true, and sets the flag to true when the element is
        /// present on read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_EDIT_IV_BEFORE_OBS", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CUSTOM_BOOL __OBS_EDIT_IV_BEFORE_OBS;
        
        /// <summary>
        /// Controls whether OBS_EDIT_IV_BEFORE_OBS is emitted. Writing the field directly leaves
        /// this flag unchanged, so a value assigned that way is silently dropped on serialization
        /// unless the flag is also set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __OBS_EDIT_IV_BEFORE_OBSSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_EDIT_IV_AFTER_OBS", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CUSTOM_BOOL __OBS_EDIT_IV_AFTER_OBS;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __OBS_EDIT_IV_AFTER_OBSSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_ONLY_SHOW_COMPULSORY", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CUSTOM_BOOL __OBS_ONLY_SHOW_COMPULSORY;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __OBS_ONLY_SHOW_COMPULSORYSpecified;
        
        /// <summary>
        /// Integer-valued settings in this class are plain strings with no Specified flag. Their
        /// presence in the output depends only on whether the string is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_DURATION_OF_OBSERVATION", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_DURATION_OF_OBSERVATION;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_DURATION_BASED_ON", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_DURATION_BASED_ON;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_PROMPT_CONFIRM_END_OBS", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CUSTOM_BOOL __OBS_PROMPT_CONFIRM_END_OBS;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __OBS_PROMPT_CONFIRM_END_OBSSpecified;
        
        /// <summary>
        /// Kept as a string like the other xs:integer elements. For example, "600" and "0600" are
        /// both stored exactly as given, and no range limit is applied in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_MAX_DURATION", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_MAX_DURATION;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_BASE_NAME {
            get {
                return this.__OBS_BASE_NAME;
            }
            set {
                this.__OBS_BASE_NAME = value;
            }
        }
        
        /// <summary>
        /// Every CUSTOM_BOOL setter in these classes also sets the matching Specified flag to true.
        /// Assigning any value, even the type's default, therefore guarantees the element is
        /// written. Clearing it again requires setting the flag back to false directly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CUSTOM_BOOL OBS_EDIT_IV_BEFORE_OBS {
            get {
                return this.__OBS_EDIT_IV_BEFORE_OBS;
            }
            set {
                this.__OBS_EDIT_IV_BEFORE_OBS = value;
                this.__OBS_EDIT_IV_BEFORE_OBSSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CUSTOM_BOOL OBS_EDIT_IV_AFTER_OBS {
            get {
                return this.__OBS_EDIT_IV_AFTER_OBS;
            }
            set {
                this.__OBS_EDIT_IV_AFTER_OBS = value;
                this.__OBS_EDIT_IV_AFTER_OBSSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CUSTOM_BOOL OBS_ONLY_SHOW_COMPULSORY {
            get {
                return this.__OBS_ONLY_SHOW_COMPULSORY;
            }
            set {
                this.__OBS_ONLY_SHOW_COMPULSORY = value;
                this.__OBS_ONLY_SHOW_COMPULSORYSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_DURATION_OF_OBSERVATION {
            get {
                return this.__OBS_DURATION_OF_OBSERVATION;
            }
            set {
                this.__OBS_DURATION_OF_OBSERVATION = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_DURATION_BASED_ON {
            get {
                return this.__OBS_DURATION_BASED_ON;
            }
            set {
                this.__OBS_DURATION_BASED_ON = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CUSTOM_BOOL OBS_PROMPT_CONFIRM_END_OBS {
            get {
                return this.__OBS_PROMPT_CONFIRM_END_OBS;
            }
            set {
                this.__OBS_PROMPT_CONFIRM_END_OBS = value;
                this.__OBS_PROMPT_CONFIRM_END_OBSSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_MAX_DURATION {
            get {
                return this.__OBS_MAX_DURATION;
            }
            set {
                this.__OBS_MAX_DURATION = value;
            }
        }
        
        /// <summary>
        /// Has no body, so when the root calls it, the only lasting effect of that call is that the
        /// root's property access has created this child.
        /// </summary>
        public void MakeSchemaCompliant() {
        }
    }
    
    /// <summary>
    /// Mapped as the named type of the OBS_METHOD_SETTINGS child. One integer string and three
    /// optional CUSTOM_BOOL elements follow the same field, flag and property pattern as the
    /// general settings.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OBS_DEFAULT_SETTINGSOBS_METHOD_SETTINGS", Namespace="nxmlvosdefobssettings")]
    [System.Serializable()]
    public class OBS_DEFAULT_SETTINGSOBS_METHOD_SETTINGS {
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_SCORING_METHOD", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_SCORING_METHOD;
        
        /// <summary>
        /// Optional element: it appears in the output only while
        /// __OBS_EXTERNAL_DATA_VIA_DAQSpecified is true, which the property setter ensures.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_EXTERNAL_DATA_VIA_DAQ", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CUSTOM_BOOL __OBS_EXTERNAL_DATA_VIA_DAQ;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __OBS_EXTERNAL_DATA_VIA_DAQSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_USE_EXTERNAL_PROCESSES", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CUSTOM_BOOL __OBS_USE_EXTERNAL_PROCESSES;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __OBS_USE_EXTERNAL_PROCESSESSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_USE_ULOG", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CUSTOM_BOOL __OBS_USE_ULOG;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __OBS_USE_ULOGSpecified;
        
        /// <summary>
        /// Holds the OBS_SCORING_METHOD xs:integer text unchanged. A null value omits the element
        /// because there is no Specified flag for string members.
        /// </summary>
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
        public CUSTOM_BOOL OBS_EXTERNAL_DATA_VIA_DAQ {
            get {
                return this.__OBS_EXTERNAL_DATA_VIA_DAQ;
            }
            set {
                this.__OBS_EXTERNAL_DATA_VIA_DAQ = value;
                this.__OBS_EXTERNAL_DATA_VIA_DAQSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CUSTOM_BOOL OBS_USE_EXTERNAL_PROCESSES {
            get {
                return this.__OBS_USE_EXTERNAL_PROCESSES;
            }
            set {
                this.__OBS_USE_EXTERNAL_PROCESSES = value;
                this.__OBS_USE_EXTERNAL_PROCESSESSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CUSTOM_BOOL OBS_USE_ULOG {
            get {
                return this.__OBS_USE_ULOG;
            }
            set {
                this.__OBS_USE_ULOG = value;
                this.__OBS_USE_ULOGSpecified = true;
            }
        }
        
        /// <summary>
        /// Empty, so calling it through the root changes nothing beyond the lazy creation of this
        /// object.
        /// </summary>
        public void MakeSchemaCompliant() {
        }
    }
    
    /// <summary>
    /// Mapped as the named type of the OBS_SCORING_SETTINGS child. It mixes optional CUSTOM_BOOL
    /// flags, integer strings and one decimal value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OBS_DEFAULT_SETTINGSOBS_SCORING_SETTINGS", Namespace="nxmlvosdefobssettings")]
    [System.Serializable()]
    public class OBS_DEFAULT_SETTINGSOBS_SCORING_SETTINGS {
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_USER_CFM_END_EVENT", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CUSTOM_BOOL __OBS_USER_CFM_END_EVENT;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __OBS_USER_CFM_END_EVENTSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_PAUSE_PLAYBACK", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CUSTOM_BOOL __OBS_PAUSE_PLAYBACK;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __OBS_PAUSE_PLAYBACKSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_AUTO_RECORD_SUBJECT", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CUSTOM_BOOL __OBS_AUTO_RECORD_SUBJECT;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __OBS_AUTO_RECORD_SUBJECTSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_AUTO_RECORD_SUBJECT_MODIFIERS", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CUSTOM_BOOL __OBS_AUTO_RECORD_SUBJECT_MODIFIERS;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __OBS_AUTO_RECORD_SUBJECT_MODIFIERSSpecified;
        
        /// <summary>
        /// Integer-typed like the others, so no parse or range check happens when the value is
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_DOUBLE_STATE_ACTION", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_DOUBLE_STATE_ACTION;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_QUICK_REVIEW_INTERVAL", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_QUICK_REVIEW_INTERVAL;
        
        /// <summary>
        /// Unlike the integer elements, this one is a real decimal. Its default of 0 could not be
        /// told apart from an absent element, which is why a Specified flag follows.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_QUICK_REVIEW_SPEED", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="decimal", Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public decimal __OBS_QUICK_REVIEW_SPEED;
        
        /// <summary>
        /// When false, OBS_QUICK_REVIEW_SPEED is left out of the output whatever the field holds.
        /// After deserialization it is true only if the element was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __OBS_QUICK_REVIEW_SPEEDSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CUSTOM_BOOL OBS_USER_CFM_END_EVENT {
            get {
                return this.__OBS_USER_CFM_END_EVENT;
            }
            set {
                this.__OBS_USER_CFM_END_EVENT = value;
                this.__OBS_USER_CFM_END_EVENTSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CUSTOM_BOOL OBS_PAUSE_PLAYBACK {
            get {
                return this.__OBS_PAUSE_PLAYBACK;
            }
            set {
                this.__OBS_PAUSE_PLAYBACK = value;
                this.__OBS_PAUSE_PLAYBACKSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CUSTOM_BOOL OBS_AUTO_RECORD_SUBJECT {
            get {
                return this.__OBS_AUTO_RECORD_SUBJECT;
            }
            set {
                this.__OBS_AUTO_RECORD_SUBJECT = value;
                this.__OBS_AUTO_RECORD_SUBJECTSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CUSTOM_BOOL OBS_AUTO_RECORD_SUBJECT_MODIFIERS {
            get {
                return this.__OBS_AUTO_RECORD_SUBJECT_MODIFIERS;
            }
            set {
                this.__OBS_AUTO_RECORD_SUBJECT_MODIFIERS = value;
                this.__OBS_AUTO_RECORD_SUBJECT_MODIFIERSSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_DOUBLE_STATE_ACTION {
            get {
                return this.__OBS_DOUBLE_STATE_ACTION;
            }
            set {
                this.__OBS_DOUBLE_STATE_ACTION = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_QUICK_REVIEW_INTERVAL {
            get {
                return this.__OBS_QUICK_REVIEW_INTERVAL;
            }
            set {
                this.__OBS_QUICK_REVIEW_INTERVAL = value;
            }
        }
        
        /// <summary>
        /// Setting 1.5 through this property stores 1.5 and raises the flag, so the element is
        /// written as 1.5. Assigning the field directly keeps the flag false, and the element is
        /// omitted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public decimal OBS_QUICK_REVIEW_SPEED {
            get {
                return this.__OBS_QUICK_REVIEW_SPEED;
            }
            set {
                this.__OBS_QUICK_REVIEW_SPEED = value;
                this.__OBS_QUICK_REVIEW_SPEEDSpecified = true;
            }
        }
        
        /// <summary>
        /// No body; calling it has no effect on the scoring values or their Specified flags.
        /// </summary>
        public void MakeSchemaCompliant() {
        }
    }
    
    /// <summary>
    /// Typed wrapper over ArrayList for video-device entries. The typed overloads add to the base
    /// list rather than replace its object-based members. Anything stored through the base methods
    /// must still be an OBS_VIDEO_DEVICE instance, or the typed indexer's cast throws
    /// InvalidCastException when that entry is read.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_VIDEO_DEVICECollection : System.Collections.ArrayList {
        
        /// <summary>
        /// Appends the given object at the end and hands the same reference back, so a caller can
        /// add and then fill it in one expression. A null argument is stored as a null entry.
        /// </summary>
        public OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_VIDEO_DEVICE Add(OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_VIDEO_DEVICE obj) {
            base.Add(obj);
            return obj;
        }
        
        /// <summary>
        /// Creates a default device object, appends it through the typed Add, and returns it, so
        /// the list grows by one each call.
        /// </summary>
        public OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_VIDEO_DEVICE Add() {
            return this.Add(new OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_VIDEO_DEVICE());
        }
        
        /// <summary>
        /// Shifts the entry at index and those after it up by one. An index below zero or greater
        /// than Count throws ArgumentOutOfRangeException from ArrayList.
        /// </summary>
        public void Insert(int index, OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_VIDEO_DEVICE obj) {
            base.Insert(index, obj);
        }
        
        /// <summary>
        /// Removes only the first entry equal to obj by ArrayList's Equals comparison. If no entry
        /// matches, the list is left unchanged and nothing is thrown.
        /// </summary>
        public void Remove(OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_VIDEO_DEVICE obj) {
            base.Remove(obj);
        }
        
        /// <summary>
        /// Hides ArrayList's object indexer with a typed one that casts on read. An index outside
        /// zero to Count minus one throws ArgumentOutOfRangeException, and a non-device entry
        /// throws on the cast.
        /// </summary>
        public new OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_VIDEO_DEVICE this[int index] {
            get {
                return ((OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_VIDEO_DEVICE)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
#pragma warning restore 1591
}
