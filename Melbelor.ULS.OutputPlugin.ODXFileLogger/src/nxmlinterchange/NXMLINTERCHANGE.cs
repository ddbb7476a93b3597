#pragma warning disable 1591

namespace nxmlinterchange {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// XmlRoot fixes the element name and namespace used when this type is the document root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="NXMLINTERCHANGE", Namespace="nxmlinterchange", IsNullable=false)]
    public class NXMLINTERCHANGE {
        
        /// <summary>
        /// The version is kept as text because the attribute is typed xs:integer, which has no size
        /// limit; the value is written as given, and null leaves the attribute out entirely.
        /// EditorBrowsable Advanced hides the raw field from member lists in editors that honour
        /// it, steering callers to the property.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="VERSION_MAJOR", DataType="integer")]
        public string __VERSION_MAJOR;
        
        /// <summary>
        /// Same handling as VERSION_MAJOR: null omits the attribute.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="VERSION_MINOR", DataType="integer")]
        public string __VERSION_MINOR;
        
        /// <summary>
        /// Same handling as VERSION_MAJOR: null omits the attribute.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="VERSION_REVISION", DataType="integer")]
        public string __VERSION_REVISION;
        
        /// <summary>
        /// Qualified form makes the serializer write this child in the nxmlmetadata namespace
        /// rather than the root's. With IsNullable=false a null field produces no element at all,
        /// not an xsi:nil one, so leaving it null drops the section from the output.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="MET_METADATA", Type=typeof(nxmlmetadata.MET_METADATA), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlmetadata")]
        public nxmlmetadata.MET_METADATA __MET_METADATA;
        
        /// <summary>
        /// Same null-omits rule; this section is written in the nxmlwpe namespace.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WPE", Type=typeof(nxmlwpe.WPE), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlwpe")]
        public nxmlwpe.WPE __WPE;
        
        /// <summary>
        /// Same null-omits rule; this section is written in the nxmlvosapplicationstorage
        /// namespace.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="APS_SETTINGS", Type=typeof(nxmlvosapplicationstorage.APS_SETTINGS), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosapplicationstorage")]
        public nxmlvosapplicationstorage.APS_SETTINGS __APS_SETTINGS;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CDS_VOSCODINGSCHEME", Type=typeof(nxmlvoscodingscheme.CDS_VOSCODINGSCHEME), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvoscodingscheme")]
        public nxmlvoscodingscheme.CDS_VOSCODINGSCHEME __CDS_VOSCODINGSCHEME;
        
        /// <summary>
        /// Same null-omits rule as the sections above, each in its own namespace; this and the two
        /// below follow one pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_OBSERVATIONS", Type=typeof(nxmlvosobservations.OBS_OBSERVATIONS), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosobservations")]
        public nxmlvosobservations.OBS_OBSERVATIONS __OBS_OBSERVATIONS;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_DEFAULT_SETTINGS", Type=typeof(nxmlvosdefobssettings.OBS_DEFAULT_SETTINGS), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosdefobssettings")]
        public nxmlvosdefobssettings.OBS_DEFAULT_SETTINGS __OBS_DEFAULT_SETTINGS;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="VL_VARIABLE_LIST", Type=typeof(nxmlvosvariablelist.VL_VARIABLE_LIST), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosvariablelist")]
        public nxmlvosvariablelist.VL_VARIABLE_LIST __VL_VARIABLE_LIST;
        
        /// <summary>
        /// XmlIgnore keeps the serializer from writing this property as a second VERSION_MAJOR;
        /// reads and writes pass straight through to the field with no parsing or checks, as do the
        /// two version properties below.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string VERSION_MAJOR {
            get {
                return this.__VERSION_MAJOR;
            }
            set {
                this.__VERSION_MAJOR = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string VERSION_MINOR {
            get {
                return this.__VERSION_MINOR;
            }
            set {
                this.__VERSION_MINOR = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string VERSION_REVISION {
            get {
                return this.__VERSION_REVISION;
            }
            set {
                this.__VERSION_REVISION = value;
            }
        }
        
        /// <summary>
        /// The getter never returns null: on first read it stores a new empty MET_METADATA in the
        /// field, which makes the serializer then emit an empty MET_METADATA element. For example,
        /// a fresh object with only VERSION_MAJOR set to 1 serializes as a bare root with one
        /// attribute, but after one read of this property it also carries an empty MET_METADATA
        /// child. Assigning null through the setter removes the section again.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public nxmlmetadata.MET_METADATA MET_METADATA {
            get {
                if ((this.__MET_METADATA == null)) {
                    this.__MET_METADATA = new nxmlmetadata.MET_METADATA();
                }
                return this.__MET_METADATA;
            }
            set {
                this.__MET_METADATA = value;
            }
        }
        
        /// <summary>
        /// Same lazy creation as MET_METADATA: merely reading WPE puts an empty WPE element into
        /// the next serialized output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public nxmlwpe.WPE WPE {
            get {
                if ((this.__WPE == null)) {
                    this.__WPE = new nxmlwpe.WPE();
                }
                return this.__WPE;
            }
            set {
                this.__WPE = value;
            }
        }
        
        /// <summary>
        /// Same lazy creation; calling MakeSchemaCompliant on the returned settings goes further
        /// and fills in all five of its own sub-sections.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public nxmlvosapplicationstorage.APS_SETTINGS APS_SETTINGS {
            get {
                if ((this.__APS_SETTINGS == null)) {
                    this.__APS_SETTINGS = new nxmlvosapplicationstorage.APS_SETTINGS();
                }
                return this.__APS_SETTINGS;
            }
            set {
                this.__APS_SETTINGS = value;
            }
        }
        
        /// <summary>
        /// Same lazy creation; this and the three section properties below each add their element
        /// once read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public nxmlvoscodingscheme.CDS_VOSCODINGSCHEME CDS_VOSCODINGSCHEME {
            get {
                if ((this.__CDS_VOSCODINGSCHEME == null)) {
                    this.__CDS_VOSCODINGSCHEME = new nxmlvoscodingscheme.CDS_VOSCODINGSCHEME();
                }
                return this.__CDS_VOSCODINGSCHEME;
            }
            set {
                this.__CDS_VOSCODINGSCHEME = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public nxmlvosobservations.OBS_OBSERVATIONS OBS_OBSERVATIONS {
            get {
                if ((this.__OBS_OBSERVATIONS == null)) {
                    this.__OBS_OBSERVATIONS = new nxmlvosobservations.OBS_OBSERVATIONS();
                }
                return this.__OBS_OBSERVATIONS;
            }
            set {
                this.__OBS_OBSERVATIONS = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public nxmlvosdefobssettings.OBS_DEFAULT_SETTINGS OBS_DEFAULT_SETTINGS {
            get {
                if ((this.__OBS_DEFAULT_SETTINGS == null)) {
                    this.__OBS_DEFAULT_SETTINGS = new nxmlvosdefobssettings.OBS_DEFAULT_SETTINGS();
                }
                return this.__OBS_DEFAULT_SETTINGS;
            }
            set {
                this.__OBS_DEFAULT_SETTINGS = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public nxmlvosvariablelist.VL_VARIABLE_LIST VL_VARIABLE_LIST {
            get {
                if ((this.__VL_VARIABLE_LIST == null)) {
                    this.__VL_VARIABLE_LIST = new nxmlvosvariablelist.VL_VARIABLE_LIST();
                }
                return this.__VL_VARIABLE_LIST;
            }
            set {
                this.__VL_VARIABLE_LIST = value;
            }
        }
        
        /// <summary>
        /// Has an empty body and does not visit the child sections, so calling it on the root
        /// neither fills in nor checks any section, including APS_SETTINGS, whose own
        /// MakeSchemaCompliant does create its children.
        /// </summary>
        public void MakeSchemaCompliant() {
        }
    }
}

#pragma warning restore 1591
