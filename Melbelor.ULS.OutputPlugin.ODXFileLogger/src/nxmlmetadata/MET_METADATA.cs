#pragma warning disable 1591

namespace nxmlmetadata {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// XmlRoot applies when this type is serialized on its own; nested under NXMLINTERCHANGE, the
    /// element name and namespace come from the parent's XmlElement attribute instead, which uses
    /// the same values.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="MET_METADATA", Namespace="nxmlmetadata", IsNullable=false)]
    public class MET_METADATA {
        
        /// <summary>
        /// Text form of an xs:integer attribute, written without a namespace, as the serializer
        /// does by default for attributes; null omits the attribute.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="VERSION_MAJOR", DataType="integer")]
        public string __VERSION_MAJOR;
        
        /// <summary>
        /// Same handling as VERSION_MAJOR.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="VERSION_MINOR", DataType="integer")]
        public string __VERSION_MINOR;
        
        /// <summary>
        /// Same handling as VERSION_MAJOR.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="VERSION_REVISION", DataType="integer")]
        public string __VERSION_REVISION;
        
        /// <summary>
        /// With IsNullable=false, null writes no MET_CONTENT_TYPE element while an empty string
        /// writes an empty one, so the two are not interchangeable for a reader that checks whether
        /// the element is present. The same holds for every element field below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="MET_CONTENT_TYPE", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="nxmlmetadata")]
        public string __MET_CONTENT_TYPE;
        
        /// <summary>
        /// Kept as text, not a number, so values such as 1.2 and 1.20 stay distinct.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="MET_CONTENT_VERSION", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="nxmlmetadata")]
        public string __MET_CONTENT_VERSION;
        
        /// <summary>
        /// The timestamp is stored exactly as given; nothing here converts or validates it, so its
        /// format is whatever the caller wrote.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="MET_CREATION_DATETIME", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="nxmlmetadata")]
        public string __MET_CREATION_DATETIME;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="MET_CREATED_BY", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="nxmlmetadata")]
        public string __MET_CREATED_BY;
        
        /// <summary>
        /// Independent of MET_CREATION_DATETIME; no setter in this class updates it when other
        /// fields change, so the caller must set it on each modification.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="MET_MODIFIED_DATETIME", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="nxmlmetadata")]
        public string __MET_MODIFIED_DATETIME;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="MET_MODIFIED_BY", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="nxmlmetadata")]
        public string __MET_MODIFIED_BY;
        
        /// <summary>
        /// Only a string; the class does not open or check the named file.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="MET_SOURCE_FILE_NAME", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="nxmlmetadata")]
        public string __MET_SOURCE_FILE_NAME;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="MET_DESCRIPTION_TEXT", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="nxmlmetadata")]
        public string __MET_DESCRIPTION_TEXT;
        
        /// <summary>
        /// The identifier is free text; no Guid parsing or generation happens here, so a caller
        /// wanting a fresh value must create and format it before assigning.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="MET_GUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="nxmlmetadata")]
        public string __MET_GUID;
        
        /// <summary>
        /// The date-time, date and time notation fields are independent strings; setting one
        /// neither fills nor checks the other two.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="MET_DATA_NOTATION_DATETIME", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="nxmlmetadata")]
        public string __MET_DATA_NOTATION_DATETIME;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="MET_DATA_NOTATION_DATE", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="nxmlmetadata")]
        public string __MET_DATA_NOTATION_DATE;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="MET_DATA_NOTATION_TIME", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="nxmlmetadata")]
        public string __MET_DATA_NOTATION_TIME;
        
        /// <summary>
        /// Locale text is stored as given; nothing here turns it into a CultureInfo or applies it
        /// when the other values are written.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="MET_DATA_NOTATION_LOCALE", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="nxmlmetadata")]
        public string __MET_DATA_NOTATION_LOCALE;
        
        /// <summary>
        /// XmlIgnore prevents a second copy of this value in the XML; the property only forwards to
        /// its field.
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
        /// Each element property from here on forwards straight to its field with no conversion, so
        /// setting null through any of them removes that element from the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string MET_CONTENT_TYPE {
            get {
                return this.__MET_CONTENT_TYPE;
            }
            set {
                this.__MET_CONTENT_TYPE = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string MET_CONTENT_VERSION {
            get {
                return this.__MET_CONTENT_VERSION;
            }
            set {
                this.__MET_CONTENT_VERSION = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string MET_CREATION_DATETIME {
            get {
                return this.__MET_CREATION_DATETIME;
            }
            set {
                this.__MET_CREATION_DATETIME = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string MET_CREATED_BY {
            get {
                return this.__MET_CREATED_BY;
            }
            set {
                this.__MET_CREATED_BY = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string MET_MODIFIED_DATETIME {
            get {
                return this.__MET_MODIFIED_DATETIME;
            }
            set {
                this.__MET_MODIFIED_DATETIME = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string MET_MODIFIED_BY {
            get {
                return this.__MET_MODIFIED_BY;
            }
            set {
                this.__MET_MODIFIED_BY = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string MET_SOURCE_FILE_NAME {
            get {
                return this.__MET_SOURCE_FILE_NAME;
            }
            set {
                this.__MET_SOURCE_FILE_NAME = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string MET_DESCRIPTION_TEXT {
            get {
                return this.__MET_DESCRIPTION_TEXT;
            }
            set {
                this.__MET_DESCRIPTION_TEXT = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string MET_GUID {
            get {
                return this.__MET_GUID;
            }
            set {
                this.__MET_GUID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string MET_DATA_NOTATION_DATETIME {
            get {
                return this.__MET_DATA_NOTATION_DATETIME;
            }
            set {
                this.__MET_DATA_NOTATION_DATETIME = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string MET_DATA_NOTATION_DATE {
            get {
                return this.__MET_DATA_NOTATION_DATE;
            }
            set {
                this.__MET_DATA_NOTATION_DATE = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string MET_DATA_NOTATION_TIME {
            get {
                return this.__MET_DATA_NOTATION_TIME;
            }
            set {
                this.__MET_DATA_NOTATION_TIME = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string MET_DATA_NOTATION_LOCALE {
            get {
                return this.__MET_DATA_NOTATION_LOCALE;
            }
            set {
                this.__MET_DATA_NOTATION_LOCALE = value;
            }
        }
        
        /// <summary>
        /// Empty: no field is defaulted or checked, so a document can be written with none of the
        /// metadata elements present.
        /// </summary>
        public void MakeSchemaCompliant() {
        }
    }
}

#pragma warning restore 1591
