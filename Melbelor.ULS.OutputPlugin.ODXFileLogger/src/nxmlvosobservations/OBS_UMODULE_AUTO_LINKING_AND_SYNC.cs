/*
 * Defines the XmlSerializer data classes for the nxmlvosobservations namespace: a bit-definition
 * record, a module record with a nested info element, an auto-linking record with a nested info
 * element, and a sync settings list of sync data entries. Each class keeps its XML content in
 * public double-underscore fields, which the serializer reads and writes. It also exposes matching
 * properties marked XmlIgnore for ordinary code. Optional boolean elements carry a Specified flag
 * that the property setters raise. Child objects are created lazily on first read.
 * MakeSchemaCompliant on OBS_UMODULE, OBS_AUTO_LINKING and OBS_SYNC_DATA uses that lazy getter to
 * create the child and forwards the call to it; on the other classes it does nothing.
 */
namespace nxmlvosobservations {
    using System.Xml.Serialization;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OBS_DAQ_TCAP_BIT_DEFINITION", Namespace="nxmlvosobservations")]
    public partial class OBS_DAQ_TCAP_BIT_DEFINITION {
        /// <summary>
        /// The serializer maps these public fields, not the properties below, to XML. Each field in
        /// this class is a string tagged DataType integer, so the number travels as text. No code
        /// here parses it or checks its range, so any digit string round-trips unchanged. Because
        /// IsNullable is false, a field left null is omitted from the output rather than written as
        /// a nil element. A freshly constructed instance therefore serializes as an empty element.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute("OBS_DAQ_TCAP_BITS_START", Namespace="nxmlvosobservations", Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", IsNullable=false)]
        public string __OBS_DAQ_TCAP_BITS_START;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute("OBS_DAQ_TCAP_BITS_VERSION", Namespace="nxmlvosobservations", Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", IsNullable=false)]
        public string __OBS_DAQ_TCAP_BITS_VERSION;

        /// <summary>
        /// The year through millisecond fields are independent strings. Nothing here checks that
        /// they form a valid date, or even that they are numeric, so a consumer must parse and
        /// validate them itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute("OBS_DAQ_TCAP_BITS_YEAR", Namespace="nxmlvosobservations", Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", IsNullable=false)]
        public string __OBS_DAQ_TCAP_BITS_YEAR;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute("OBS_DAQ_TCAP_BITS_MONTH", Namespace="nxmlvosobservations", Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", IsNullable=false)]
        public string __OBS_DAQ_TCAP_BITS_MONTH;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute("OBS_DAQ_TCAP_BITS_DAY", Namespace="nxmlvosobservations", Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", IsNullable=false)]
        public string __OBS_DAQ_TCAP_BITS_DAY;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute("OBS_DAQ_TCAP_BITS_HOUR", Namespace="nxmlvosobservations", Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", IsNullable=false)]
        public string __OBS_DAQ_TCAP_BITS_HOUR;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute("OBS_DAQ_TCAP_BITS_MINUTE", Namespace="nxmlvosobservations", Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", IsNullable=false)]
        public string __OBS_DAQ_TCAP_BITS_MINUTE;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute("OBS_DAQ_TCAP_BITS_SECOND", Namespace="nxmlvosobservations", Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", IsNullable=false)]
        public string __OBS_DAQ_TCAP_BITS_SECOND;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute("OBS_DAQ_TCAP_BITS_MILLISECOND", Namespace="nxmlvosobservations", Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", IsNullable=false)]
        public string __OBS_DAQ_TCAP_BITS_MILLISECOND;
        
        /// <summary>
        /// Like its neighbours, this holds only the text of the number. Its meaning and valid range
        /// are left to whatever code reads the value back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute("OBS_DAQ_TCAP_BITS_OFFSET_AUXILIARY", Namespace="nxmlvosobservations", Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", IsNullable=false)]
        public string __OBS_DAQ_TCAP_BITS_OFFSET_AUXILIARY;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute("OBS_DAQ_TCAP_BITS_PARITY", Namespace="nxmlvosobservations", Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", IsNullable=false)]
        public string __OBS_DAQ_TCAP_BITS_PARITY;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute("OBS_DAQ_TCAP_BITS_STOP", Namespace="nxmlvosobservations", Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", IsNullable=false)]
        public string __OBS_DAQ_TCAP_BITS_STOP;
        
        /// <summary>
        /// This count is stored separately from the other bit fields. No code in this class derives
        /// it from them or checks it against them, so keeping it consistent is up to the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute("OBS_DAQ_TCAP_BITS_TOTAL_NR_BITS_PER_FRAME", Namespace="nxmlvosobservations", Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", IsNullable=false)]
        public string __OBS_DAQ_TCAP_BITS_TOTAL_NR_BITS_PER_FRAME;

        /// <summary>
        /// The properties are marked XmlIgnore so the serializer emits each element once, through
        /// its field. Without the attribute, a public read/write property would be serialized as a
        /// second copy. Each getter and setter passes straight through to the field with no
        /// validation, so assigning null here drops the element from the next serialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_DAQ_TCAP_BITS_START {
            get {
                return this.__OBS_DAQ_TCAP_BITS_START;
            }
            set {
                this.__OBS_DAQ_TCAP_BITS_START = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_DAQ_TCAP_BITS_VERSION {
            get {
                return this.__OBS_DAQ_TCAP_BITS_VERSION;
            }
            set {
                this.__OBS_DAQ_TCAP_BITS_VERSION = value;
            }
        }
	  
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_DAQ_TCAP_BITS_YEAR {
            get {
                return this.__OBS_DAQ_TCAP_BITS_YEAR;
            }
            set {
                this.__OBS_DAQ_TCAP_BITS_YEAR = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_DAQ_TCAP_BITS_MONTH {
            get {
                return this.__OBS_DAQ_TCAP_BITS_MONTH;
            }
            set {
                this.__OBS_DAQ_TCAP_BITS_MONTH = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_DAQ_TCAP_BITS_DAY {
            get {
                return this.__OBS_DAQ_TCAP_BITS_DAY;
            }
            set {
                this.__OBS_DAQ_TCAP_BITS_DAY = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_DAQ_TCAP_BITS_HOUR {
            get {
                return this.__OBS_DAQ_TCAP_BITS_HOUR;
            }
            set {
                this.__OBS_DAQ_TCAP_BITS_HOUR = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_DAQ_TCAP_BITS_MINUTE {
            get {
                return this.__OBS_DAQ_TCAP_BITS_MINUTE;
            }
            set {
                this.__OBS_DAQ_TCAP_BITS_MINUTE = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_DAQ_TCAP_BITS_SECOND {
            get {
                return this.__OBS_DAQ_TCAP_BITS_SECOND;
            }
            set {
                this.__OBS_DAQ_TCAP_BITS_SECOND = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_DAQ_TCAP_BITS_MILLISECOND {
            get {
                return this.__OBS_DAQ_TCAP_BITS_MILLISECOND;
            }
            set {
                this.__OBS_DAQ_TCAP_BITS_MILLISECOND = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_DAQ_TCAP_BITS_OFFSET_AUXILIARY {
            get {
                return this.__OBS_DAQ_TCAP_BITS_OFFSET_AUXILIARY;
            }
            set {
                this.__OBS_DAQ_TCAP_BITS_OFFSET_AUXILIARY = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_DAQ_TCAP_BITS_PARITY {
            get {
                return this.__OBS_DAQ_TCAP_BITS_PARITY;
            }
            set {
                this.__OBS_DAQ_TCAP_BITS_PARITY = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_DAQ_TCAP_BITS_STOP {
            get {
                return this.__OBS_DAQ_TCAP_BITS_STOP;
            }
            set {
                this.__OBS_DAQ_TCAP_BITS_STOP = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_DAQ_TCAP_BITS_TOTAL_NR_BITS_PER_FRAME {
            get {
                return this.__OBS_DAQ_TCAP_BITS_TOTAL_NR_BITS_PER_FRAME;
            }
            set {
                this.__OBS_DAQ_TCAP_BITS_TOTAL_NR_BITS_PER_FRAME = value;
            }
        }

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to build instances while
        /// deserializing. This one leaves every field null.
        /// </summary>
        public OBS_DAQ_TCAP_BIT_DEFINITION() {
        }

        /// <summary>
        /// This class has no nested object fields, so there is nothing to create. The empty method
        /// lets callers invoke MakeSchemaCompliant uniformly across all these classes.
        /// </summary>
        public void MakeSchemaCompliant() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OBS_UMODULE", Namespace="nxmlvosobservations")]
    public partial class OBS_UMODULE {
        
        /// <summary>
        /// OBS_UMODULE pairs device, scoring and display fields with an optional selection flag and
        /// one nested OBS_UMODULE_INFO child. The device type and scoring method are integer-typed
        /// text, as in the class above.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute("OBS_DEVICE_TYPE", Namespace="nxmlvosobservations", Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", IsNullable=false)]
        public string __OBS_DEVICE_TYPE;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute("OBS_SCORING_METHOD", Namespace="nxmlvosobservations", Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", IsNullable=false)]
        public string __OBS_SCORING_METHOD;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute("OBS_DISPLAYNAME", Namespace="nxmlvosobservations", Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", IsNullable=false)]
        public string __OBS_DISPLAYNAME;
        
        /// <summary>
        /// No DataType is given here, so the serializer maps CUSTOM_BOOL by its own type
        /// definition.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute("OBS_SELECTED", Namespace="nxmlvosobservations", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public CUSTOM_BOOL __OBS_SELECTED;
        
        /// <summary>
        /// XmlSerializer pairs this flag with __OBS_SELECTED through the member-name-plus-Specified
        /// convention. While it is false, the OBS_SELECTED element is left out of the output. When
        /// the element is present during deserialization, the serializer sets the flag to true.
        /// Being XmlIgnore, the flag itself never appears in the XML.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __OBS_SELECTEDSpecified;
        
        /// <summary>
        /// While this field is null, no OBS_UMODULE_INFO element is written. Reading the
        /// OBS_UMODULE_INFO property, or calling MakeSchemaCompliant, fills it in.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute("OBS_UMODULE_INFO", Type=typeof(OBS_UMODULE_INFO), Namespace="nxmlvosobservations", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
        public OBS_UMODULE_INFO __OBS_UMODULE_INFO;
        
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
        
        /// <summary>
        /// The setter raises the Specified flag on every assignment, including an assignment of the
        /// default value, so any write makes the element appear in the output. The only way to drop
        /// the element again is to set __OBS_SELECTEDSpecified back to false directly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CUSTOM_BOOL OBS_SELECTED {
            get {
                return this.__OBS_SELECTED;
            }
            set {
                this.__OBS_SELECTED = value;
                this.__OBS_SELECTEDSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter creates an empty OBS_UMODULE_INFO the first time it is read while the field
        /// is null. That means a mere read makes the element appear, possibly empty, on the next
        /// serialization. Callers can chain into the child without a null check. Assigning null
        /// through the setter removes the element again until the next read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OBS_UMODULE_INFO OBS_UMODULE_INFO {
            get {
                if ((this.__OBS_UMODULE_INFO == null)) {
                    this.__OBS_UMODULE_INFO = new OBS_UMODULE_INFO();
                }
                return this.__OBS_UMODULE_INFO;
            }
            set {
                this.__OBS_UMODULE_INFO = value;
            }
        }

        /// <summary>
        /// Required by XmlSerializer. The child object is not created here but lazily by its
        /// property.
        /// </summary>
        public OBS_UMODULE() {
        }

        /// <summary>
        /// The call goes through the property rather than the field, so a missing OBS_UMODULE_INFO
        /// is created first and the call never meets null. After this returns, the info element is
        /// always present in the output.
        /// </summary>
        public void MakeSchemaCompliant() {
            this.OBS_UMODULE_INFO.MakeSchemaCompliant();
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OBS_UMODULE_INFO", Namespace="nxmlvosobservations")]
    public partial class OBS_UMODULE_INFO {
        
        /// <summary>
        /// The only element of OBS_UMODULE_INFO. It is plain string text and is omitted when null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute("OBS_UMODULE_DISPLAY_NAME", Namespace="nxmlvosobservations", Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", IsNullable=false)]
        public string __OBS_UMODULE_DISPLAY_NAME;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_UMODULE_DISPLAY_NAME {
            get {
                return this.__OBS_UMODULE_DISPLAY_NAME;
            }
            set {
                this.__OBS_UMODULE_DISPLAY_NAME = value;
            }
        }

        public OBS_UMODULE_INFO() {
        }

        /// <summary>
        /// There are no child objects to create, so this is a no-op.
        /// OBS_UMODULE.MakeSchemaCompliant still calls it.
        /// </summary>
        public void MakeSchemaCompliant() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OBS_AUTO_LINKING", Namespace="nxmlvosobservations")]
    public partial class OBS_AUTO_LINKING {
        
        /// <summary>
        /// OBS_AUTO_LINKING has the same field layout and accessor behaviour as OBS_UMODULE. Only
        /// the nested child differs: it is OBS_AUTO_LINKING_INFO.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute("OBS_DEVICE_TYPE", Namespace="nxmlvosobservations", Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", IsNullable=false)]
        public string __OBS_DEVICE_TYPE;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute("OBS_SCORING_METHOD", Namespace="nxmlvosobservations", Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", IsNullable=false)]
        public string __OBS_SCORING_METHOD;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute("OBS_DISPLAYNAME", Namespace="nxmlvosobservations", Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", IsNullable=false)]
        public string __OBS_DISPLAYNAME;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute("OBS_SELECTED", Namespace="nxmlvosobservations", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public CUSTOM_BOOL __OBS_SELECTED;
        
        /// <summary>
        /// This is the Specified companion of __OBS_SELECTED. While it is false, that element is
        /// not written. The OBS_SELECTED setter turns it on.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __OBS_SELECTEDSpecified;

        /// <summary>
        /// A null value omits the OBS_AUTO_LINKING_INFO element. The lazy property below or
        /// MakeSchemaCompliant creates it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute("OBS_AUTO_LINKING_INFO", Type=typeof(OBS_AUTO_LINKING_INFO), Namespace="nxmlvosobservations", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
        public OBS_AUTO_LINKING_INFO __OBS_AUTO_LINKING_INFO;
        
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
        
        /// <summary>
        /// Any assignment marks the element as specified, as in OBS_UMODULE.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CUSTOM_BOOL OBS_SELECTED {
            get {
                return this.__OBS_SELECTED;
            }
            set {
                this.__OBS_SELECTED = value;
                this.__OBS_SELECTEDSpecified = true;
            }
        }
        
        /// <summary>
        /// The first read while the field is null stores a new empty OBS_AUTO_LINKING_INFO. After
        /// that, the element is serialized even if none of its fields are set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OBS_AUTO_LINKING_INFO OBS_AUTO_LINKING_INFO {
            get {
                if ((this.__OBS_AUTO_LINKING_INFO == null)) {
                    this.__OBS_AUTO_LINKING_INFO = new OBS_AUTO_LINKING_INFO();
                }
                return this.__OBS_AUTO_LINKING_INFO;
            }
            set {
                this.__OBS_AUTO_LINKING_INFO = value;
            }
        }

        public OBS_AUTO_LINKING() {
        }

        /// <summary>
        /// Reading through the property guarantees a non-null child before forwarding. The child's
        /// own method is empty, so the lasting effect is that the OBS_AUTO_LINKING_INFO element now
        /// exists.
        /// </summary>
        public void MakeSchemaCompliant() {
            this.OBS_AUTO_LINKING_INFO.MakeSchemaCompliant();
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OBS_AUTO_LINKING_INFO", Namespace="nxmlvosobservations")]
    public partial class OBS_AUTO_LINKING_INFO {
        
        /// <summary>
        /// OBS_AUTO_LINKING_INFO holds one optional boolean switch and a set of string and
        /// integer-as-text settings. None of the settings are read or checked in this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute("OBS_USE_AUTO_LINKING", Namespace="nxmlvosobservations", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public CUSTOM_BOOL __OBS_USE_AUTO_LINKING;
        
        /// <summary>
        /// Serializer convention flag for __OBS_USE_AUTO_LINKING. While it is false, the
        /// OBS_USE_AUTO_LINKING element is omitted regardless of the field's value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __OBS_USE_AUTO_LINKINGSpecified;
        
        /// <summary>
        /// A free-form string. Nothing here checks it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute("OBS_LOOK_IN_FOLDER", Namespace="nxmlvosobservations", Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", IsNullable=false)]
        public string __OBS_LOOK_IN_FOLDER;
        
        /// <summary>
        /// Both this count and the timeout below are integer-typed text. A value such as "5" is
        /// stored and written back exactly as given, so a consumer has to parse it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute("OBS_LOOK_FOR_COUNT", Namespace="nxmlvosobservations", Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", IsNullable=false)]
        public string __OBS_LOOK_FOR_COUNT;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute("OBS_LOOK_FOR_TIMEOUT", Namespace="nxmlvosobservations", Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", IsNullable=false)]
        public string __OBS_LOOK_FOR_TIMEOUT;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute("OBS_DETECT_OBSERVATION", Namespace="nxmlvosobservations", Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", IsNullable=false)]
        public string __OBS_DETECT_OBSERVATION;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute("OBS_DETECT_TIMESTAMP", Namespace="nxmlvosobservations", Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", IsNullable=false)]
        public string __OBS_DETECT_TIMESTAMP;
        
        /// <summary>
        /// Stored as one string. Any splitting into separate extensions happens outside this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute("OBS_FILE_EXTENSIONS", Namespace="nxmlvosobservations", Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", IsNullable=false)]
        public string __OBS_FILE_EXTENSIONS;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute("OBS_LINKING_SUBJECT", Namespace="nxmlvosobservations", Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", IsNullable=false)]
        public string __OBS_LINKING_SUBJECT;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute("OBS_LINKING_OBSERVATION", Namespace="nxmlvosobservations", Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", IsNullable=false)]
        public string __OBS_LINKING_OBSERVATION;
        
        /// <summary>
        /// As with the other Specified pairs, writing this property, even with the default value,
        /// turns the element on for serialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CUSTOM_BOOL OBS_USE_AUTO_LINKING {
            get {
                return this.__OBS_USE_AUTO_LINKING;
            }
            set {
                this.__OBS_USE_AUTO_LINKING = value;
                this.__OBS_USE_AUTO_LINKINGSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_LOOK_IN_FOLDER {
            get {
                return this.__OBS_LOOK_IN_FOLDER;
            }
            set {
                this.__OBS_LOOK_IN_FOLDER = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_LOOK_FOR_COUNT {
            get {
                return this.__OBS_LOOK_FOR_COUNT;
            }
            set {
                this.__OBS_LOOK_FOR_COUNT = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_LOOK_FOR_TIMEOUT {
            get {
                return this.__OBS_LOOK_FOR_TIMEOUT;
            }
            set {
                this.__OBS_LOOK_FOR_TIMEOUT = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_DETECT_OBSERVATION {
            get {
                return this.__OBS_DETECT_OBSERVATION;
            }
            set {
                this.__OBS_DETECT_OBSERVATION = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_DETECT_TIMESTAMP {
            get {
                return this.__OBS_DETECT_TIMESTAMP;
            }
            set {
                this.__OBS_DETECT_TIMESTAMP = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_FILE_EXTENSIONS {
            get {
                return this.__OBS_FILE_EXTENSIONS;
            }
            set {
                this.__OBS_FILE_EXTENSIONS = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_LINKING_SUBJECT {
            get {
                return this.__OBS_LINKING_SUBJECT;
            }
            set {
                this.__OBS_LINKING_SUBJECT = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_LINKING_OBSERVATION {
            get {
                return this.__OBS_LINKING_OBSERVATION;
            }
            set {
                this.__OBS_LINKING_OBSERVATION = value;
            }
        }

        /// <summary>
        /// Required by XmlSerializer. All fields start null and the Specified flag starts false, so
        /// nothing is emitted until values are set.
        /// </summary>
        public OBS_AUTO_LINKING_INFO() {
        }

        /// <summary>
        /// This class has no nested objects, so the method does nothing.
        /// </summary>
        public void MakeSchemaCompliant() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OBS_SYNC_SETTINGS", Namespace="nxmlvosobservations")]
    public partial class OBS_SYNC_SETTINGS {
        
        /// <summary>
        /// Because the collection field carries XmlElement rather than XmlArray, each item is
        /// written as a repeated OBS_SYNC_DATA element directly inside OBS_SYNC_SETTINGS, with no
        /// wrapper element. An empty collection produces no child elements at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute("OBS_SYNC_DATA", Type=typeof(OBS_SYNC_DATA), Namespace="nxmlvosobservations", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
        public OBS_SYNC_DATACollection __OBS_SYNC_DATACollection;

        /// <summary>
        /// The DispId of -4 marks this as the enumeration member for COM clients. A public
        /// GetEnumerator also lets C# foreach iterate an OBS_SYNC_SETTINGS directly. Items come
        /// back typed as object, so a foreach loop declared over OBS_SYNC_DATA casts each item.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return this.OBS_SYNC_DATACollection.GetEnumerator();
        }

        /// <summary>
        /// Every wrapper member goes through the lazy OBS_SYNC_DATACollection property. On a fresh
        /// instance, the first Add, Count or Clear therefore creates the collection instead of
        /// failing on null. The method returns whatever the collection's Add returns.
        /// </summary>
        public OBS_SYNC_DATA Add(OBS_SYNC_DATA obj) {
            return this.OBS_SYNC_DATACollection.Add(obj);
        }

        /// <summary>
        /// This indexer is read-only. Items are replaced by removing and re-adding them, or by
        /// assigning a whole collection through OBS_SYNC_DATACollection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OBS_SYNC_DATA this[int index] {
            get {
                return this.OBS_SYNC_DATACollection[index];
            }
        }
        
        /// <summary>
        /// Reading Count on a fresh instance creates an empty collection and reports zero.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count {
            get {
                return this.OBS_SYNC_DATACollection.Count;
            }
        }

        /// <summary>
        /// Clear empties the existing collection but keeps it non-null. Either way, the serialized
        /// result has no OBS_SYNC_DATA elements.
        /// </summary>
        public void Clear() {
            this.OBS_SYNC_DATACollection.Clear();
        }

        /// <summary>
        /// The item is fetched by position first so it can be returned after removal. The removal
        /// itself goes through the collection's object-based Remove.
        /// </summary>
        public OBS_SYNC_DATA Remove(int index) {
            OBS_SYNC_DATA tmp = this.OBS_SYNC_DATACollection[index];
            this.OBS_SYNC_DATACollection.Remove(tmp);
            return tmp;
        }

        /// <summary>
        /// Delegates directly. What happens when obj is not in the collection depends on
        /// OBS_SYNC_DATACollection.Remove.
        /// </summary>
        public void Remove(object obj) {
            this.OBS_SYNC_DATACollection.Remove(obj);
        }
        
        /// <summary>
        /// The getter replaces a null field with a new empty collection, so this property never
        /// returns null. The setter accepts null, and the next read then replaces it with a new
        /// empty collection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OBS_SYNC_DATACollection OBS_SYNC_DATACollection {
            get {
                if ((this.__OBS_SYNC_DATACollection == null)) {
                    this.__OBS_SYNC_DATACollection = new OBS_SYNC_DATACollection();
                }
                return this.__OBS_SYNC_DATACollection;
            }
            set {
                this.__OBS_SYNC_DATACollection = value;
            }
        }

        /// <summary>
        /// Required by XmlSerializer. The collection stays null until a member first touches it.
        /// </summary>
        public OBS_SYNC_SETTINGS() {
        }

        /// <summary>
        /// This method does nothing and does not visit the contained OBS_SYNC_DATA items. To run
        /// their MakeSchemaCompliant, a caller must iterate the items and call it on each one.
        /// </summary>
        public void MakeSchemaCompliant() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OBS_SYNC_DATA", Namespace="nxmlvosobservations")]
    public partial class OBS_SYNC_DATA {
        
        /// <summary>
        /// OBS_SYNC_DATA is one entry of the sync list: a nested OBS_SYNC_STREAM_ID child plus
        /// three plain string elements. Each element is omitted when its field is null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute("OBS_SYNC_STREAM_ID", Type=typeof(OBS_SYNC_STREAM_ID), Namespace="nxmlvosobservations", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
        public OBS_SYNC_STREAM_ID __OBS_SYNC_STREAM_ID;
        
        /// <summary>
        /// Type, gain and offset are all DataType string. Even numeric-looking gain or offset
        /// values are kept as free text, with no integer check and no parsing here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute("OBS_SYNC_STREAM_TYPE", Namespace="nxmlvosobservations", Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", IsNullable=false)]
        public string __OBS_SYNC_STREAM_TYPE;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute("OBS_SYNC_STREAM_GAIN", Namespace="nxmlvosobservations", Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", IsNullable=false)]
        public string __OBS_SYNC_STREAM_GAIN;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute("OBS_SYNC_STREAM_OFFSET", Namespace="nxmlvosobservations", Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", IsNullable=false)]
        public string __OBS_SYNC_STREAM_OFFSET;
        
        /// <summary>
        /// The first read while the field is null creates an empty OBS_SYNC_STREAM_ID, which will
        /// then be serialized. Assigning null removes the element until the next read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OBS_SYNC_STREAM_ID OBS_SYNC_STREAM_ID {
            get {
                if ((this.__OBS_SYNC_STREAM_ID == null)) {
                    this.__OBS_SYNC_STREAM_ID = new OBS_SYNC_STREAM_ID();
                }
                return this.__OBS_SYNC_STREAM_ID;
            }
            set {
                this.__OBS_SYNC_STREAM_ID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_SYNC_STREAM_TYPE {
            get {
                return this.__OBS_SYNC_STREAM_TYPE;
            }
            set {
                this.__OBS_SYNC_STREAM_TYPE = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_SYNC_STREAM_GAIN {
            get {
                return this.__OBS_SYNC_STREAM_GAIN;
            }
            set {
                this.__OBS_SYNC_STREAM_GAIN = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_SYNC_STREAM_OFFSET {
            get {
                return this.__OBS_SYNC_STREAM_OFFSET;
            }
            set {
                this.__OBS_SYNC_STREAM_OFFSET = value;
            }
        }

        /// <summary>
        /// Required by XmlSerializer. The stream ID child is created lazily, not here.
        /// </summary>
        public OBS_SYNC_DATA() {
        }

        /// <summary>
        /// Going through the property ensures an OBS_SYNC_STREAM_ID exists before its own
        /// MakeSchemaCompliant is called. After this call, the stream ID element is always present
        /// in the output.
        /// </summary>
        public void MakeSchemaCompliant() {
            this.OBS_SYNC_STREAM_ID.MakeSchemaCompliant();
        }
    }
}
