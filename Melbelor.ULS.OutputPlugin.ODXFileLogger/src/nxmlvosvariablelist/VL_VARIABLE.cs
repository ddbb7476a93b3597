namespace nxmlvosvariablelist {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Serialized as element content under the "nxmlvosvariablelist" namespace; each public
    /// double-underscore field is what XmlSerializer reads and writes, while the matching property
    /// carries XmlIgnore so every value reaches the XML exactly once.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="VL_VARIABLE", Namespace="nxmlvosvariablelist")]
    public class VL_VARIABLE {
        
        /// <summary>
        /// DataType "string" writes the text unchanged, so a null value leaves the VL_VARIABLE_TYPE
        /// element out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VL_VARIABLE_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __VL_VARIABLE_TYPE;
        [XmlIgnore]
        public string VL_VARIABLE_TYPE {
            get {
                return this.__VL_VARIABLE_TYPE;
            }
            set {
                this.__VL_VARIABLE_TYPE = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VL_LABEL", Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __VL_LABEL;
        [XmlIgnore]
        public string VL_LABEL {
            get {
                return this.__VL_LABEL;
            }
            set {
                this.__VL_LABEL = value;
            }
        }
        
        /// <summary>
        /// Declared as xs:integer but held as a string, so the text goes into the XML without any
        /// numeric check; the caller must supply digits, and a null value omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VL_ID", Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __VL_ID;
        [XmlIgnore]
        public string VL_ID {
            get {
                return this.__VL_ID;
            }
            set {
                this.__VL_ID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VL_DESCRIPTION", Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __VL_DESCRIPTION;
        [XmlIgnore]
        public string VL_DESCRIPTION {
            get {
                return this.__VL_DESCRIPTION;
            }
            set {
                this.__VL_DESCRIPTION = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VL_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __VL_TYPE;
        [XmlIgnore]
        public string VL_TYPE {
            get {
                return this.__VL_TYPE;
            }
            set {
                this.__VL_TYPE = value;
            }
        }
        
        /// <summary>
        /// CUSTOM_BOOL is a value type here, so it always has a value; whether the element is
        /// written depends on the companion Specified flag, not on the field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VL_IS_EDITABLE", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CUSTOM_BOOL __VL_IS_EDITABLE;
        
        /// <summary>
        /// XmlSerializer pairs a bool field named "&lt;member&gt;Specified" with the member of that
        /// name: while it is false the element is skipped on write, and on read it becomes true
        /// only when the element was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __VL_IS_EDITABLESpecified;
        [XmlIgnore]
        public CUSTOM_BOOL VL_IS_EDITABLE {
            get {
                return this.__VL_IS_EDITABLE;
            }
            set {
                this.__VL_IS_EDITABLE = value;
                // Raising the flag in the setter means any assignment, even of the default value,
                // makes the element appear in the output; writing the field directly leaves the
                // flag unchanged and the element stays out.
                this.__VL_IS_EDITABLESpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VL_IS_VALID", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CUSTOM_BOOL __VL_IS_VALID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __VL_IS_VALIDSpecified;
        [XmlIgnore]
        public CUSTOM_BOOL VL_IS_VALID {
            get {
                return this.__VL_IS_VALID;
            }
            set {
                this.__VL_IS_VALID = value;
                this.__VL_IS_VALIDSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VL_IS_OTHER_VALUE_ALLOWED", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CUSTOM_BOOL __VL_IS_OTHER_VALUE_ALLOWED;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __VL_IS_OTHER_VALUE_ALLOWEDSpecified;
        [XmlIgnore]
        public CUSTOM_BOOL VL_IS_OTHER_VALUE_ALLOWED {
            get {
                return this.__VL_IS_OTHER_VALUE_ALLOWED;
            }
            set {
                this.__VL_IS_OTHER_VALUE_ALLOWED = value;
                this.__VL_IS_OTHER_VALUE_ALLOWEDSpecified = true;
            }
        }
        
        /// <summary>
        /// The field is serialized directly, so a variable whose format was never touched through
        /// the property stays null and writes no VL_FORMAT element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VL_FORMAT", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(VL_FORMAT))]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public VL_FORMAT __VL_FORMAT;
        [XmlIgnore]
        public VL_FORMAT VL_FORMAT {
            get {
                // Reading the property creates an empty VL_FORMAT, so even a read-only access adds
                // an empty VL_FORMAT element to the next serialization.
                if ((this.__VL_FORMAT == null)) {
                    this.__VL_FORMAT = new VL_FORMAT();
                }
                return this.__VL_FORMAT;
            }
            set {
                this.__VL_FORMAT = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VL_PREDEFINED_VALUES", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(VL_PREDEFINED_VALUES))]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public VL_PREDEFINED_VALUES __VL_PREDEFINED_VALUES;
        [XmlIgnore]
        public VL_PREDEFINED_VALUES VL_PREDEFINED_VALUES {
            get {
                // Same lazy creation as VL_FORMAT: any read of the property makes an empty
                // VL_PREDEFINED_VALUES element appear in the output.
                if ((this.__VL_PREDEFINED_VALUES == null)) {
                    this.__VL_PREDEFINED_VALUES = new VL_PREDEFINED_VALUES();
                }
                return this.__VL_PREDEFINED_VALUES;
            }
            set {
                this.__VL_PREDEFINED_VALUES = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VL_SCOPE", Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __VL_SCOPE;
        [XmlIgnore]
        public string VL_SCOPE {
            get {
                return this.__VL_SCOPE;
            }
            set {
                this.__VL_SCOPE = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VL_VALUE_UPDATE", Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __VL_VALUE_UPDATE;
        [XmlIgnore]
        public string VL_VALUE_UPDATE {
            get {
                return this.__VL_VALUE_UPDATE;
            }
            set {
                this.__VL_VALUE_UPDATE = value;
            }
        }
        
        /// <summary>
        /// An XmlElement attribute on a collection field writes its items as repeated
        /// VL_VARIABLE_VALUE elements directly inside VL_VARIABLE, with no wrapper element; Type
        /// tells the serializer what the untyped ArrayList items are.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VL_VARIABLE_VALUE", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(VL_VARIABLE_VALUE))]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public VL_VARIABLE_VALUECollection __VL_VARIABLE_VALUECollection;
        [XmlIgnore]
        public VL_VARIABLE_VALUECollection VL_VARIABLE_VALUECollection {
            get {
                // Lazy creation keeps Add calls on the property from failing; an empty collection
                // produces no elements, so this has no effect on the output.
                if ((this.__VL_VARIABLE_VALUECollection == null)) {
                    this.__VL_VARIABLE_VALUECollection = new VL_VARIABLE_VALUECollection();
                }
                return this.__VL_VARIABLE_VALUECollection;
            }
            set {
                this.__VL_VARIABLE_VALUECollection = value;
            }
        }

        /// <summary>
        /// Empty here, unlike the WPE types whose MakeSchemaCompliant goes on to their children;
        /// nothing is normalized before writing.
        /// </summary>
        public void MakeSchemaCompliant()
        {
        }
    }

  /// <summary>
  /// Holds the numeric display settings of a variable, and its text content comes from Value
  /// alongside its child elements.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName = "VL_FORMAT", Namespace = "nxmlvosvariablelist")]
  public class VL_FORMAT
  {

    [System.Xml.Serialization.XmlElementAttribute("VL_NUMBER_OF_DECIMALS", Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "integer")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __VL_NUMBER_OF_DECIMALS;
    [XmlIgnore]
    public string VL_NUMBER_OF_DECIMALS
    {
      get
      {
        return this.__VL_NUMBER_OF_DECIMALS;
      }
      set
      {
        this.__VL_NUMBER_OF_DECIMALS = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute("VL_SCIENTIFIC_NOTATION", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public CUSTOM_BOOL __VL_SCIENTIFIC_NOTATION;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __VL_SCIENTIFIC_NOTATIONSpecified;
    [XmlIgnore]
    public CUSTOM_BOOL VL_SCIENTIFIC_NOTATION
    {
      get
      {
        return this.__VL_SCIENTIFIC_NOTATION;
      }
      set
      {
        this.__VL_SCIENTIFIC_NOTATION = value;
        this.__VL_SCIENTIFIC_NOTATIONSpecified = true;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute("VL_UNIT", Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "string")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __VL_UNIT;
    [XmlIgnore]
    public string VL_UNIT
    {
      get
      {
        return this.__VL_UNIT;
      }
      set
      {
        this.__VL_UNIT = value;
      }
    }

    /// <summary>
    /// XmlText puts this string straight into the VL_FORMAT element as mixed content next to the
    /// child elements, not inside a child element of its own.
    /// </summary>
    [System.Xml.Serialization.XmlTextAttribute(DataType = "string")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __Value;
    [XmlIgnore]
    public string Value
    {
      get
      {
        return this.__Value;
      }
      set
      {
        this.__Value = value;
      }
    }

    public void MakeSchemaCompliant()
    {
    }
  }

  /// <summary>
  /// Predefined values written as TYPE, MIN and MAX attributes on the element plus child elements;
  /// a null attribute field writes no attribute.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName = "VL_PREDEFINED_VALUES", Namespace = "nxmlvosvariablelist")]
  public class VL_PREDEFINED_VALUES
  {

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "TYPE", DataType = "string")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __TYPE;
    [XmlIgnore]
    public string TYPE
    {
      get
      {
        return this.__TYPE;
      }
      set
      {
        this.__TYPE = value;
      }
    }

    /// <summary>
    /// MIN and MAX are declared as xs:integer but kept as strings, so nothing here checks that they
    /// parse or that MIN does not exceed MAX.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "MIN", DataType = "integer")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __MIN;
    [XmlIgnore]
    public string MIN
    {
      get
      {
        return this.__MIN;
      }
      set
      {
        this.__MIN = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "MAX", DataType = "integer")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __MAX;
    [XmlIgnore]
    public string MAX
    {
      get
      {
        return this.__MAX;
      }
      set
      {
        this.__MAX = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute("VL_TRUE", Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "string")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __VL_TRUE;
    [XmlIgnore]
    public string VL_TRUE
    {
      get
      {
        return this.__VL_TRUE;
      }
      set
      {
        this.__VL_TRUE = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute("VL_FALSE", Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "string")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __VL_FALSE;
    [XmlIgnore]
    public string VL_FALSE
    {
      get
      {
        return this.__VL_FALSE;
      }
      set
      {
        this.__VL_FALSE = value;
      }
    }

    /// <summary>
    /// Items are written as repeated VL_VALUE elements without a wrapper; the VL_VALUECollection
    /// type must accept VL_VALUE items.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("VL_VALUE", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(VL_VALUE))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public VL_VALUECollection __VL_VALUECollection;
    [XmlIgnore]
    public VL_VALUECollection VL_VALUECollection
    {
      get
      {
        if ((this.__VL_VALUECollection == null))
        {
          this.__VL_VALUECollection = new VL_VALUECollection();
        }
        return this.__VL_VALUECollection;
      }
      set
      {
        this.__VL_VALUECollection = value;
      }
    }

    /// <summary>
    /// Follows the same Specified rule as the VL_VARIABLE flags: the element is written only after
    /// the property setter has run.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("VL_ALLOW_OTHER_VALUES", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public CUSTOM_BOOL __VL_ALLOW_OTHER_VALUES;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __VL_ALLOW_OTHER_VALUESSpecified;
    [XmlIgnore]
    public CUSTOM_BOOL VL_ALLOW_OTHER_VALUES
    {
      get
      {
        return this.__VL_ALLOW_OTHER_VALUES;
      }
      set
      {
        this.__VL_ALLOW_OTHER_VALUES = value;
        this.__VL_ALLOW_OTHER_VALUESSpecified = true;
      }
    }

    public void MakeSchemaCompliant()
    {
    }
  }

  /// <summary>
  /// Has no serializable members, so each item writes an empty VL_VALUE element.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName = "VL_VALUE", Namespace = "nxmlvosvariablelist")]
  public class VL_VALUE
  {

    public void MakeSchemaCompliant()
    {
    }
  }

  /// <summary>
  /// Holds one value per observation: the identifying data go out as attributes and the value
  /// itself as the element text.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName = "VL_VARIABLE_VALUE", Namespace = "nxmlvosvariablelist")]
  public class VL_VARIABLE_VALUE
  {

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "OBSERVATION_NAME", DataType = "string")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __OBSERVATION_NAME;
    [XmlIgnore]
    public string OBSERVATION_NAME
    {
      get
      {
        return this.__OBSERVATION_NAME;
      }
      set
      {
        this.__OBSERVATION_NAME = value;
      }
    }

    /// <summary>
    /// Integer IDs are kept as strings, so they are emitted without a check, and a null ID leaves
    /// out the attribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "OBSERVATION_ID", DataType = "integer")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __OBSERVATION_ID;
    [XmlIgnore]
    public string OBSERVATION_ID
    {
      get
      {
        return this.__OBSERVATION_ID;
      }
      set
      {
        this.__OBSERVATION_ID = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "EVENT_LOG_NAME", DataType = "string")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __EVENT_LOG_NAME;
    [XmlIgnore]
    public string EVENT_LOG_NAME
    {
      get
      {
        return this.__EVENT_LOG_NAME;
      }
      set
      {
        this.__EVENT_LOG_NAME = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "EVENT_LOG_ID", DataType = "integer")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __EVENT_LOG_ID;
    [XmlIgnore]
    public string EVENT_LOG_ID
    {
      get
      {
        return this.__EVENT_LOG_ID;
      }
      set
      {
        this.__EVENT_LOG_ID = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "SUBJECT_NAME", DataType = "string")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __SUBJECT_NAME;
    [XmlIgnore]
    public string SUBJECT_NAME
    {
      get
      {
        return this.__SUBJECT_NAME;
      }
      set
      {
        this.__SUBJECT_NAME = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "SUBJECT_ID", DataType = "integer")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __SUBJECT_ID;
    [XmlIgnore]
    public string SUBJECT_ID
    {
      get
      {
        return this.__SUBJECT_ID;
      }
      set
      {
        this.__SUBJECT_ID = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "PHYS_TYPE", DataType = "string")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __PHYS_TYPE;
    [XmlIgnore]
    public string PHYS_TYPE
    {
      get
      {
        return this.__PHYS_TYPE;
      }
      set
      {
        this.__PHYS_TYPE = value;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "PHYS_UNIT", DataType = "string")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __PHYS_UNIT;
    [XmlIgnore]
    public string PHYS_UNIT
    {
      get
      {
        return this.__PHYS_UNIT;
      }
      set
      {
        this.__PHYS_UNIT = value;
      }
    }

    /// <summary>
    /// The value is written as element text; with a null value the element is written empty.
    /// </summary>
    [System.Xml.Serialization.XmlTextAttribute(DataType = "string")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __Value;
    [XmlIgnore]
    public string Value
    {
      get
      {
        return this.__Value;
      }
      set
      {
        this.__Value = value;
      }
    }

    public void MakeSchemaCompliant()
    {
    }
  }
}
