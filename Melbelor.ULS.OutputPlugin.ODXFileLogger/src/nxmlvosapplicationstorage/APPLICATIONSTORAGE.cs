#pragma warning disable 1591

namespace nxmlvosapplicationstorage {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// XmlType rather than XmlRoot: the type gets its XML type name and namespace but is written as
    /// a child element, here under APS_SETTINGS.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="APS_TERMINOLOGY", Namespace="nxmlvosapplicationstorage")]
    public class APS_TERMINOLOGY {
        
        /// <summary>
        /// Each of the eight terms is its own string element; null omits the element and an empty
        /// string writes an empty one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="APS_TERM_SUBJECT", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="nxmlvosapplicationstorage")]
        public string __APS_TERM_SUBJECT;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="APS_TERM_BEHAVIOR", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="nxmlvosapplicationstorage")]
        public string __APS_TERM_BEHAVIOR;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="APS_TERM_ATTRIBUTE", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="nxmlvosapplicationstorage")]
        public string __APS_TERM_ATTRIBUTE;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="APS_TERM_VARIABLE", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="nxmlvosapplicationstorage")]
        public string __APS_TERM_VARIABLE;
        
        /// <summary>
        /// The plural terms are stored apart from the singular ones and nothing derives one from
        /// the other, so changing APS_TERM_SUBJECT leaves APS_TERM_SUBJECTS as it was.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="APS_TERM_SUBJECTS", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="nxmlvosapplicationstorage")]
        public string __APS_TERM_SUBJECTS;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="APS_TERM_BEHAVIORS", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="nxmlvosapplicationstorage")]
        public string __APS_TERM_BEHAVIORS;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="APS_TERM_ATTRIBUTES", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="nxmlvosapplicationstorage")]
        public string __APS_TERM_ATTRIBUTES;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="APS_TERM_VARIABLES", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="nxmlvosapplicationstorage")]
        public string __APS_TERM_VARIABLES;
        
        /// <summary>
        /// XmlIgnore keeps the serializer on the field; this property passes values through
        /// unchanged, as do the seven that follow.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string APS_TERM_SUBJECT {
            get {
                return this.__APS_TERM_SUBJECT;
            }
            set {
                this.__APS_TERM_SUBJECT = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string APS_TERM_BEHAVIOR {
            get {
                return this.__APS_TERM_BEHAVIOR;
            }
            set {
                this.__APS_TERM_BEHAVIOR = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string APS_TERM_ATTRIBUTE {
            get {
                return this.__APS_TERM_ATTRIBUTE;
            }
            set {
                this.__APS_TERM_ATTRIBUTE = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string APS_TERM_VARIABLE {
            get {
                return this.__APS_TERM_VARIABLE;
            }
            set {
                this.__APS_TERM_VARIABLE = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string APS_TERM_SUBJECTS {
            get {
                return this.__APS_TERM_SUBJECTS;
            }
            set {
                this.__APS_TERM_SUBJECTS = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string APS_TERM_BEHAVIORS {
            get {
                return this.__APS_TERM_BEHAVIORS;
            }
            set {
                this.__APS_TERM_BEHAVIORS = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string APS_TERM_ATTRIBUTES {
            get {
                return this.__APS_TERM_ATTRIBUTES;
            }
            set {
                this.__APS_TERM_ATTRIBUTES = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string APS_TERM_VARIABLES {
            get {
                return this.__APS_TERM_VARIABLES;
            }
            set {
                this.__APS_TERM_VARIABLES = value;
            }
        }
        
        /// <summary>
        /// Empty body, so when APS_SETTINGS.MakeSchemaCompliant reaches the terminology, it only
        /// ensures the object exists; null terms stay null and are left out of the output.
        /// </summary>
        public void MakeSchemaCompliant() {
        }
    }

    /// <summary>
    /// Typed facade over the untyped ArrayList: the added members cast to and from APS_WARNING,
    /// while the inherited ArrayList members stay public and still accept any object.
    /// EditorBrowsable Advanced hides the class from member lists in editors that honour it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class APS_WARNINGCollection : System.Collections.ArrayList {
        
        /// <summary>
        /// Stores the given reference and hands the same reference back, so a caller can add and
        /// keep configuring in one expression; null is accepted because ArrayList allows null
        /// entries.
        /// </summary>
        public APS_WARNING Add(APS_WARNING obj) {
            base.Add(((object)(obj)));
            return obj;
        }
        
        /// <summary>
        /// Creates a default APS_WARNING, appends it through the typed Add and returns it for the
        /// caller to fill in.
        /// </summary>
        public APS_WARNING Add() {
            return this.Add(new APS_WARNING());
        }
        
        /// <summary>
        /// index may range from 0 to Count inclusive, and inserting at Count appends; outside that
        /// range ArrayList throws ArgumentOutOfRangeException.
        /// </summary>
        public void Insert(int index, APS_WARNING obj) {
            base.Insert(index, ((object)(obj)));
        }
        
        /// <summary>
        /// ArrayList.Remove drops only the first element equal to obj by Equals and does nothing if
        /// none matches; with the same warning stored twice, one call removes one copy.
        /// </summary>
        public void Remove(APS_WARNING obj) {
            base.Remove(((object)(obj)));
        }
        
        /// <summary>
        /// new hides the inherited object indexer so callers get APS_WARNING back without a cast.
        /// The getter throws InvalidCastException if an element of another type was stored through
        /// the inherited untyped members, and indexes outside 0 to Count-1 throw
        /// ArgumentOutOfRangeException.
        /// </summary>
        public new APS_WARNING this[int index] {
            get {
                return ((APS_WARNING)(base[index]));
            }
            set {
                base[index] = ((object)(value));
            }
        }
    }

    /// <summary>
    /// XmlRoot applies when serialized alone; nested under NXMLINTERCHANGE, the name and namespace
    /// come from the parent's XmlElement attribute, which uses the same values.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="APS_SETTINGS", Namespace="nxmlvosapplicationstorage", IsNullable=false)]
    public class APS_SETTINGS {
        
        /// <summary>
        /// The five sub-section fields are qualified elements in this namespace; with
        /// IsNullable=false a null field writes nothing, so only sub-sections that exist appear in
        /// the output.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="APS_TERMINOLOGY", Type=typeof(APS_TERMINOLOGY), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosapplicationstorage")]
        public APS_TERMINOLOGY __APS_TERMINOLOGY;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="APS_FORMAT", Type=typeof(APS_FORMAT), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosapplicationstorage")]
        public APS_FORMAT __APS_FORMAT;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="APS_VIEWS", Type=typeof(APS_VIEWS), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosapplicationstorage")]
        public APS_VIEWS __APS_VIEWS;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="APS_WARNINGS", Type=typeof(APS_WARNINGS), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosapplicationstorage")]
        public APS_WARNINGS __APS_WARNINGS;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="APS_AUTORECOVERY", Type=typeof(APS_AUTORECOVERY), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosapplicationstorage")]
        public APS_AUTORECOVERY __APS_AUTORECOVERY;
        
        /// <summary>
        /// The getter never returns null: it creates and stores an empty APS_TERMINOLOGY on first
        /// read, so that read alone adds an APS_TERMINOLOGY element to later output. Setting null
        /// removes it again.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public APS_TERMINOLOGY APS_TERMINOLOGY {
            get {
                if ((this.__APS_TERMINOLOGY == null)) {
                    this.__APS_TERMINOLOGY = new APS_TERMINOLOGY();
                }
                return this.__APS_TERMINOLOGY;
            }
            set {
                this.__APS_TERMINOLOGY = value;
            }
        }
        
        /// <summary>
        /// Same lazy creation for APS_FORMAT; APS_VIEWS, APS_WARNINGS and APS_AUTORECOVERY below
        /// follow the same pattern.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public APS_FORMAT APS_FORMAT {
            get {
                if ((this.__APS_FORMAT == null)) {
                    this.__APS_FORMAT = new APS_FORMAT();
                }
                return this.__APS_FORMAT;
            }
            set {
                this.__APS_FORMAT = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public APS_VIEWS APS_VIEWS {
            get {
                if ((this.__APS_VIEWS == null)) {
                    this.__APS_VIEWS = new APS_VIEWS();
                }
                return this.__APS_VIEWS;
            }
            set {
                this.__APS_VIEWS = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public APS_WARNINGS APS_WARNINGS {
            get {
                if ((this.__APS_WARNINGS == null)) {
                    this.__APS_WARNINGS = new APS_WARNINGS();
                }
                return this.__APS_WARNINGS;
            }
            set {
                this.__APS_WARNINGS = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public APS_AUTORECOVERY APS_AUTORECOVERY {
            get {
                if ((this.__APS_AUTORECOVERY == null)) {
                    this.__APS_AUTORECOVERY = new APS_AUTORECOVERY();
                }
                return this.__APS_AUTORECOVERY;
            }
            set {
                this.__APS_AUTORECOVERY = value;
            }
        }
        
        /// <summary>
        /// Going through the properties rather than the fields matters: each getter creates its
        /// sub-section when missing, so once this call completes, all five fields are non-null and
        /// all five elements appear when serialized. For example, settings with only APS_FORMAT
        /// assigned come out with all five children. The calls run in field declaration order, and
        /// if one sub-section's MakeSchemaCompliant throws, the ones after it are not visited.
        /// </summary>
        public void MakeSchemaCompliant() {
            this.APS_TERMINOLOGY.MakeSchemaCompliant();
            this.APS_FORMAT.MakeSchemaCompliant();
            this.APS_VIEWS.MakeSchemaCompliant();
            this.APS_WARNINGS.MakeSchemaCompliant();
            this.APS_AUTORECOVERY.MakeSchemaCompliant();
        }
    }
}

#pragma warning restore 1591
