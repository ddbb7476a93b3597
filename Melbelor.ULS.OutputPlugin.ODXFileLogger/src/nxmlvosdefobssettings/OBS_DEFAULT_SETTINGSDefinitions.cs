/*
 * Maps an XML settings document in the nxmlvosdefobssettings namespace onto plain classes for
 * XmlSerializer. Each class keeps its data in public double-underscore fields, and those fields
 * carry the element mappings. The same-named properties are marked XmlIgnore and only wrap the
 * fields, so each element is read and written once. Two value-typed members are optional through a
 * paired Specified flag, which their property setters raise. Properties that return a nested
 * object create an empty child on first read. A parent's MakeSchemaCompliant reaches its child
 * through that property, so the child element exists before serialization.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using System.ComponentModel;

namespace nxmlvosdefobssettings {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_DAQ_PROFILEOBS_DAQ_INFO", Namespace="nxmlvosdefobssettings")]
    [System.SerializableAttribute()]
    public class OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_DAQ_PROFILEOBS_DAQ_INFO {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_CHIP_SIZE", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, DataType="string", Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_CHIP_SIZE;
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_CONTENT_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, DataType="integer", Namespace="nxmlvosdefobssettings")]
        public string __OBS_CONTENT_TYPE;
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_CONTENT_VERSION", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, DataType="integer", Namespace="nxmlvosdefobssettings")]
        public string __OBS_CONTENT_VERSION;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_DESCRIPTION", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, DataType="string", Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_DESCRIPTION;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_FILE_NAME", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, DataType="string", Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_FILE_NAME;
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_GUI_ID", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, DataType="string", Namespace="nxmlvosdefobssettings")]
        public string __OBS_GUI_ID;
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_ID", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, DataType="integer", Namespace="nxmlvosdefobssettings")]
        public string __OBS_ID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_INTERFRAME_TICKS", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, DataType="integer", Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_INTERFRAME_TICKS;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_NAME", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, DataType="string", Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_NAME;
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_PATTERN_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, DataType="integer", Namespace="nxmlvosdefobssettings")]
        public string __OBS_PATTERN_TYPE;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_PORT_GUI_ID", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, DataType="string", Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_PORT_GUI_ID;
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "OBS_RECOMMENDED_DAQ_SAMPLE_RATE", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, DataType = "decimal", Namespace = "nxmlvosdefobssettings")]
        public decimal __OBS_RECOMMENDED_DAQ_SAMPLE_RATE;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __OBS_RECOMMENDED_DAQ_SAMPLE_RATESpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "OBS_DAQ_TCAP_BIT_DEFINITION", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_DAQ_PROFILEOBS_DAQ_INFOOBS_DAQ_TCAP_BIT_DEFINITION), Namespace = "nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_DAQ_PROFILEOBS_DAQ_INFOOBS_DAQ_TCAP_BIT_DEFINITION __OBS_DAQ_TCAP_BIT_DEFINITION;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_CHIP_SIZE {
            // Returns the backing field that XmlSerializer fills from the OBS_CHIP_SIZE element.
            // This property is XmlIgnore, so reading or writing it never adds a second element.
            get {
                return this.__OBS_CHIP_SIZE;
            }
            set {
                // Stores the value unchecked. A null leaves the element out of the output, because
                // the field's mapping has IsNullable=false and so writes no xsi:nil.
                this.__OBS_CHIP_SIZE = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_CONTENT_TYPE {
            // The schema types this element as integer, but the field is a string. Callers get the
            // raw element text and must parse it themselves.
            get {
                return this.__OBS_CONTENT_TYPE;
            }
            set {
                // No numeric check happens here, so a non-numeric string is kept and passed to the
                // serializer as it is.
                this.__OBS_CONTENT_TYPE = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_CONTENT_VERSION {
            // Like the content type, this integer-typed element comes back as text. Comparing
            // versions as strings orders "10" before "9", so parse before comparing.
            get {
                return this.__OBS_CONTENT_VERSION;
            }
            set {
                // Any string is accepted. Null drops the OBS_CONTENT_VERSION element from the
                // written document.
                this.__OBS_CONTENT_VERSION = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_DESCRIPTION {
            // Free text from the OBS_DESCRIPTION element. XmlSerializer unescapes entities on
            // read, so a stored "&amp;" arrives here as "&".
            get {
                return this.__OBS_DESCRIPTION;
            }
            set {
                // Markup characters such as "<" and "&" in the value are escaped by the serializer
                // when writing. The caller does not need to escape them.
                this.__OBS_DESCRIPTION = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_FILE_NAME {
            // Returns the OBS_FILE_NAME element text exactly as stored. No path normalisation or
            // existence check is done anywhere in this class.
            get {
                return this.__OBS_FILE_NAME;
            }
            set {
                // The value goes straight into the field that is serialized, so it is written
                // unchanged.
                this.__OBS_FILE_NAME = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_GUI_ID {
            // String-typed element, kept as text and never parsed. It is separate from
            // OBS_PORT_GUI_ID, which uses its own field and element.
            get {
                return this.__OBS_GUI_ID;
            }
            set {
                // Stores the value unchecked. Null omits the OBS_GUI_ID element on output.
                this.__OBS_GUI_ID = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_ID {
            // Integer-typed element held as text. String equality treats "7" and "07" as different
            // identifiers even though both parse to 7.
            get {
                return this.__OBS_ID;
            }
            set {
                // No uniqueness or format rule is enforced on the identifier here.
                this.__OBS_ID = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_INTERFRAME_TICKS {
            // Integer-typed element held as text. Any arithmetic on the tick count needs an
            // explicit parse, and that parse can fail on malformed input.
            get {
                return this.__OBS_INTERFRAME_TICKS;
            }
            set {
                // Stores the value unchecked. Null omits OBS_INTERFRAME_TICKS when serializing.
                this.__OBS_INTERFRAME_TICKS = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_NAME {
            // Returns the OBS_NAME element text. The text is never trimmed or validated.
            get {
                return this.__OBS_NAME;
            }
            set {
                // Stores the value directly. Null drops the element from the output.
                this.__OBS_NAME = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_PATTERN_TYPE {
            // Integer-typed element held as text, like the other numeric fields in this class.
            get {
                return this.__OBS_PATTERN_TYPE;
            }
            set {
                // Stores the value unchecked. Null omits OBS_PATTERN_TYPE.
                this.__OBS_PATTERN_TYPE = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_PORT_GUI_ID {
            // String-typed element kept in its own backing field, separate from OBS_GUI_ID.
            get {
                return this.__OBS_PORT_GUI_ID;
            }
            set {
                // Stores the value unchecked. Null omits OBS_PORT_GUI_ID.
                this.__OBS_PORT_GUI_ID = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public decimal OBS_RECOMMENDED_DAQ_SAMPLE_RATE {
            // Unlike the string fields, this element is mapped to decimal, so the serializer
            // parses and formats the number itself. The default is 0 when the element was absent.
            get {
                return this.__OBS_RECOMMENDED_DAQ_SAMPLE_RATE;
            }
            set {
                // Writing the field alone would not make the element appear, because the
                // serializer also looks at the matching __...Specified flag.
                this.__OBS_RECOMMENDED_DAQ_SAMPLE_RATE = value;
                // Raising the flag makes even 0 get written. For example, setting the property to
                // 0 outputs an OBS_RECOMMENDED_DAQ_SAMPLE_RATE element with value 0. Assigning
                // only the field leaves the flag false and the element absent. On read, the
                // serializer sets the flag when the element is present.
                this.__OBS_RECOMMENDED_DAQ_SAMPLE_RATESpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_DAQ_PROFILEOBS_DAQ_INFOOBS_DAQ_TCAP_BIT_DEFINITION OBS_DAQ_TCAP_BIT_DEFINITION {
            // Reading this property has a side effect: a missing child object is created here.
            get {
                if ((this.__OBS_DAQ_TCAP_BIT_DEFINITION == null)) {
                    // The new child is empty, with all string fields null. Once created, the next
                    // serialization writes an OBS_DAQ_TCAP_BIT_DEFINITION element even if nothing
                    // was set in it.
                    this.__OBS_DAQ_TCAP_BIT_DEFINITION = new OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_DAQ_PROFILEOBS_DAQ_INFOOBS_DAQ_TCAP_BIT_DEFINITION();
                }
                return this.__OBS_DAQ_TCAP_BIT_DEFINITION;
            }
            set {
                // Null is accepted. The element is then omitted on output, until the next get
                // silently recreates an empty child.
                this.__OBS_DAQ_TCAP_BIT_DEFINITION = value;
            }
        }
        
        /// <remarks/>
        public void MakeSchemaCompliant() {
            // Going through the property instead of the field guarantees a child exists, so this
            // call cannot hit a null child. It also means the parent always serializes the nested
            // element afterwards.
            OBS_DAQ_TCAP_BIT_DEFINITION.MakeSchemaCompliant();
        }
    }

    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_DAQ_PROFILEOBS_DAQ_INFOOBS_DAQ_TCAP_BIT_DEFINITION", Namespace="nxmlvosdefobssettings")]
    [System.SerializableAttribute()]
    public class OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_DAQ_PROFILEOBS_DAQ_INFOOBS_DAQ_TCAP_BIT_DEFINITION {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_DAQ_TCAP_BITS_START", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, DataType="integer", Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_DAQ_TCAP_BITS_START;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_DAQ_TCAP_BITS_VERSION", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, DataType="integer", Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_DAQ_TCAP_BITS_VERSION;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_DAQ_TCAP_BITS_YEAR", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, DataType="integer", Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_DAQ_TCAP_BITS_YEAR;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_DAQ_TCAP_BITS_MONTH", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, DataType="integer", Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_DAQ_TCAP_BITS_MONTH;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_DAQ_TCAP_BITS_DAY", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, DataType="integer", Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_DAQ_TCAP_BITS_DAY;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_DAQ_TCAP_BITS_HOUR", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, DataType="integer", Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_DAQ_TCAP_BITS_HOUR;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_DAQ_TCAP_BITS_MINUTE", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, DataType="integer", Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_DAQ_TCAP_BITS_MINUTE;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_DAQ_TCAP_BITS_SECOND", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, DataType="integer", Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_DAQ_TCAP_BITS_SECOND;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_DAQ_TCAP_BITS_MILLISECOND", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, DataType="integer", Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_DAQ_TCAP_BITS_MILLISECOND;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_DAQ_TCAP_BITS_OFFSET_AUXILIARY", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, DataType="integer", Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_DAQ_TCAP_BITS_OFFSET_AUXILIARY;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_DAQ_TCAP_BITS_PARITY", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, DataType="integer", Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_DAQ_TCAP_BITS_PARITY;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_DAQ_TCAP_BITS_STOP", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, DataType="integer", Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_DAQ_TCAP_BITS_STOP;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_DAQ_TCAP_BITS_TOTAL_NR_BITS_PER_FRAME", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, DataType="integer", Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_DAQ_TCAP_BITS_TOTAL_NR_BITS_PER_FRAME;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_DAQ_TCAP_BITS_START {
            // Integer-typed element held as text. None of the bit fields in this class are parsed
            // or cross-checked against each other.
            get {
                return this.__OBS_DAQ_TCAP_BITS_START;
            }
            set {
                // Stores the value unchecked. Null omits OBS_DAQ_TCAP_BITS_START.
                this.__OBS_DAQ_TCAP_BITS_START = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_DAQ_TCAP_BITS_VERSION {
            // Returns the raw text of OBS_DAQ_TCAP_BITS_VERSION. It is an integer in the schema
            // but a string here.
            get {
                return this.__OBS_DAQ_TCAP_BITS_VERSION;
            }
            set {
                this.__OBS_DAQ_TCAP_BITS_VERSION = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_DAQ_TCAP_BITS_YEAR {
            // Integer-typed element kept as text, so a value like "2024" needs parsing before use
            // as a number.
            get {
                return this.__OBS_DAQ_TCAP_BITS_YEAR;
            }
            set {
                this.__OBS_DAQ_TCAP_BITS_YEAR = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_DAQ_TCAP_BITS_MONTH {
            // Text of an integer-typed element. No range is enforced, so any string, including
            // "13", is stored.
            get {
                return this.__OBS_DAQ_TCAP_BITS_MONTH;
            }
            set {
                this.__OBS_DAQ_TCAP_BITS_MONTH = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_DAQ_TCAP_BITS_DAY {
            // Integer-typed element held as text with no range check.
            get {
                return this.__OBS_DAQ_TCAP_BITS_DAY;
            }
            set {
                this.__OBS_DAQ_TCAP_BITS_DAY = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_DAQ_TCAP_BITS_HOUR {
            // Returns the text of OBS_DAQ_TCAP_BITS_HOUR as read from XML.
            get {
                return this.__OBS_DAQ_TCAP_BITS_HOUR;
            }
            set {
                this.__OBS_DAQ_TCAP_BITS_HOUR = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_DAQ_TCAP_BITS_MINUTE {
            // Returns the text of OBS_DAQ_TCAP_BITS_MINUTE as read from XML.
            get {
                return this.__OBS_DAQ_TCAP_BITS_MINUTE;
            }
            set {
                this.__OBS_DAQ_TCAP_BITS_MINUTE = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_DAQ_TCAP_BITS_SECOND {
            // Returns the text of OBS_DAQ_TCAP_BITS_SECOND as read from XML.
            get {
                return this.__OBS_DAQ_TCAP_BITS_SECOND;
            }
            set {
                this.__OBS_DAQ_TCAP_BITS_SECOND = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_DAQ_TCAP_BITS_MILLISECOND {
            // Returns the text of OBS_DAQ_TCAP_BITS_MILLISECOND, integer-typed in the schema.
            get {
                return this.__OBS_DAQ_TCAP_BITS_MILLISECOND;
            }
            set {
                this.__OBS_DAQ_TCAP_BITS_MILLISECOND = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_DAQ_TCAP_BITS_OFFSET_AUXILIARY {
            // Integer-typed element held as text. Whether it may be negative is not checked here.
            get {
                return this.__OBS_DAQ_TCAP_BITS_OFFSET_AUXILIARY;
            }
            set {
                this.__OBS_DAQ_TCAP_BITS_OFFSET_AUXILIARY = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_DAQ_TCAP_BITS_PARITY {
            // Returns the raw text of OBS_DAQ_TCAP_BITS_PARITY.
            get {
                return this.__OBS_DAQ_TCAP_BITS_PARITY;
            }
            set {
                this.__OBS_DAQ_TCAP_BITS_PARITY = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_DAQ_TCAP_BITS_STOP {
            // Returns the raw text of OBS_DAQ_TCAP_BITS_STOP.
            get {
                return this.__OBS_DAQ_TCAP_BITS_STOP;
            }
            set {
                this.__OBS_DAQ_TCAP_BITS_STOP = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_DAQ_TCAP_BITS_TOTAL_NR_BITS_PER_FRAME {
            // This value is not derived from, or compared with, the other bit fields. A caller
            // that wants consistency must check it.
            get {
                return this.__OBS_DAQ_TCAP_BITS_TOTAL_NR_BITS_PER_FRAME;
            }
            set {
                // Stores the total unchecked. Null omits the element, like every string field
                // here.
                this.__OBS_DAQ_TCAP_BITS_TOTAL_NR_BITS_PER_FRAME = value;
            }
        }
        
        /// <remarks/>
        public void MakeSchemaCompliant() {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_UMODULE", Namespace="nxmlvosdefobssettings")]
    [System.SerializableAttribute()]
    public class OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_UMODULE {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_DEVICE_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, DataType="integer", Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_DEVICE_TYPE;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_SCORING_METHOD", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, DataType="integer", Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_SCORING_METHOD;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_DISPLAYNAME", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, DataType="string", Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_DISPLAYNAME;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_SELECTED", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CUSTOM_BOOL __OBS_SELECTED;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __OBS_SELECTEDSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_UMODULE_INFO", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Type=typeof(OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_UMODULEOBS_UMODULE_INFO), Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_UMODULEOBS_UMODULE_INFO __OBS_UMODULE_INFO;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_DEVICE_TYPE {
            // Integer-typed element held as text. Parse it before comparing it with numeric device
            // types.
            get {
                return this.__OBS_DEVICE_TYPE;
            }
            set {
                // Stores the value unchecked. Null omits OBS_DEVICE_TYPE.
                this.__OBS_DEVICE_TYPE = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_SCORING_METHOD {
            // Integer-typed element held as text.
            get {
                return this.__OBS_SCORING_METHOD;
            }
            set {
                this.__OBS_SCORING_METHOD = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_DISPLAYNAME {
            // String-typed element. It is distinct from OBS_UMODULE_DISPLAY_NAME, which lives in
            // the nested info object.
            get {
                return this.__OBS_DISPLAYNAME;
            }
            set {
                this.__OBS_DISPLAYNAME = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CUSTOM_BOOL OBS_SELECTED {
            // Returns the stored value even when the flag is false. In that case the result is the
            // type's default and does not come from the document.
            get {
                return this.__OBS_SELECTED;
            }
            set {
                this.__OBS_SELECTED = value;
                // As with the sample rate, raising the flag is what makes the serializer write
                // OBS_SELECTED. Assigning the field directly leaves the element out.
                this.__OBS_SELECTEDSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_UMODULEOBS_UMODULE_INFO OBS_UMODULE_INFO {
            // Reading this property creates a missing info object, so the getter can change what
            // gets serialized.
            get {
                if ((this.__OBS_UMODULE_INFO == null)) {
                    // The new info object has a null display name. Its element is still written as
                    // an empty OBS_UMODULE_INFO element.
                    this.__OBS_UMODULE_INFO = new OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_UMODULEOBS_UMODULE_INFO();
                }
                return this.__OBS_UMODULE_INFO;
            }
            set {
                // Null is accepted here, but the next read through the getter replaces it with an
                // empty instance.
                this.__OBS_UMODULE_INFO = value;
            }
        }
        
        /// <remarks/>
        public void MakeSchemaCompliant() {
            // Reaches the child through the lazy getter, so the OBS_UMODULE_INFO element is
            // present after this call. The child's method currently does nothing.
            OBS_UMODULE_INFO.MakeSchemaCompliant();
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_UMODULEOBS_UMODULE_INFO", Namespace="nxmlvosdefobssettings")]
    [System.SerializableAttribute()]
    public class OBS_DEFAULT_SETTINGSOBS_EXDEV_SETTINGSOBS_UMODULEOBS_UMODULE_INFO {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_UMODULE_DISPLAY_NAME", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, DataType="string", Namespace="nxmlvosdefobssettings")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_UMODULE_DISPLAY_NAME;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_UMODULE_DISPLAY_NAME {
            // Returns the single value held by the nested info element.
            get {
                return this.__OBS_UMODULE_DISPLAY_NAME;
            }
            set {
                // Stores the value unchecked. Null omits OBS_UMODULE_DISPLAY_NAME, leaving an
                // empty info element.
                this.__OBS_UMODULE_DISPLAY_NAME = value;
            }
        }
        
        /// <remarks/>
        public void MakeSchemaCompliant() {
        }
    }
}
