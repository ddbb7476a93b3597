namespace Melbelor.ULS.EventData {
    using System.Xml.Serialization;

    /// <summary>
    /// One named value that a builder plugin attaches to the event it raises.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CustomProperty")]
    public class CustomProperty {

        /// <summary>
        /// Neither element has a Specified flag; a null Name or Value leaves that element out of
        /// the written event.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Name", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Name;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="Value", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Value;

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
        public string Value {
            get {
                return this.__Value;
            }
            set {
                this.__Value = value;
            }
        }
    }

    /// <summary>
    /// An ArrayList with typed members.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CustomPropertyCollection : System.Collections.ArrayList {

        /// <summary>
        /// Returns its argument so a new entry can be added and filled in within one expression.
        /// </summary>
        public CustomProperty Add(CustomProperty obj) {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// XmlSerializer takes the item type from this indexer. An item of another type added
        /// through ArrayList methods makes the getter throw InvalidCastException.
        /// </summary>
        public CustomProperty this[int index] {
            get {
                return (CustomProperty)base[index];
            }
            set {
                base[index] = value;
            }
        }
    }
}
