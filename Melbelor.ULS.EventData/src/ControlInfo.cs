namespace Melbelor.ULS.EventData {
    using System.Xml.Serialization;

    /// <summary>
    /// The window an event happened on: its text, its class, the application that owns it and the
    /// screen position of the cursor when the event reached it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ControlInfo")]
    public class ControlInfo {

        /// <summary>
        /// A null string leaves its element out of the written event, which is what
        /// MakeSchemaCompliant guards against.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Name", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Name;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ControlType", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ControlType;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ApplicationName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ApplicationName;

        /// <summary>
        /// X and Y have no Specified flag, so both are always written, as 0 when never set. That is
        /// why MakeSchemaCompliant leaves them alone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="X", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="int")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int __X;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="Y", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="int")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int __Y;

        /// <summary>
        /// These properties are XmlIgnore and serialization reads the fields, so assigning a field
        /// directly has the same effect as using the property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Name {
            get {
                return this.__Name;
            }
            set {
                this.__Name = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ControlType {
            get {
                return this.__ControlType;
            }
            set {
                this.__ControlType = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ApplicationName {
            get {
                return this.__ApplicationName;
            }
            set {
                this.__ApplicationName = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int X {
            get {
                return this.__X;
            }
            set {
                this.__X = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Y {
            get {
                return this.__Y;
            }
            set {
                this.__Y = value;
            }
        }

        /// <summary>
        /// The schema requires every element of a control, so a missing value is written empty.
        /// </summary>
        public void MakeSchemaCompliant() {
            // Only nulls are replaced; an empty or whitespace string is kept as it is.
            if (this.__Name == null) {
                this.__Name = string.Empty;
            }
            if (this.__ControlType == null) {
                this.__ControlType = string.Empty;
            }
            if (this.__ApplicationName == null) {
                this.__ApplicationName = string.Empty;
            }
        }
    }
}
