/*
 * Maps an XML format of observation event logs onto classes for XmlSerializer. A log list holds
 * logs, a log holds events, and an event holds a subject, behaviours, a state, a marker and a
 * comment; subjects and behaviours each hold modifiers. A separate record carries four
 * integer-typed identifiers. The serializer reads and writes the public double-underscore fields,
 * while the same-named properties are marked XmlIgnore and only wrap them, creating child
 * collections or the subject on first read. Container types pass Add, Remove, Clear, Count,
 * indexing and enumeration on to their inner collection, and of the MakeSchemaCompliant methods
 * only OBS_EVENT's has a body.
 */
namespace nxmlvosobservations {
    using System.Xml.Serialization;


    /// <summary>
    /// Holds four attributes typed as xs:integer but kept in C# strings, so the values go to and
    /// from the XML as text and nothing in this class parses or range-checks them; a value like
    /// "12345678901234567890" fits even though it would overflow a long.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OBS_SYNC_STREAM_ID", Namespace="nxmlvosobservations")]
    public class OBS_SYNC_STREAM_ID {
        
        /// <summary>
        /// This public field, not the OBS_ID property, is what XmlSerializer writes as the OBS_ID
        /// attribute; when it is null the attribute is left out of the output. EditorBrowsable
        /// Advanced can hide it from code completion so that callers use the property.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="OBS_ID", DataType="integer")]
        public string __OBS_ID;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="DATASET_ID", DataType="integer")]
        public string __DATASET_ID;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="SUBJECT_ID", DataType="integer")]
        public string __SUBJECT_ID;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="STV_ID", DataType="integer")]
        public string __STV_ID;
        
        /// <summary>
        /// XmlIgnore keeps the serializer from writing this value a second time; getting and
        /// setting go straight through to __OBS_ID, so both names always show the same value.
        /// </summary>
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
        public string DATASET_ID {
            get {
                return this.__DATASET_ID;
            }
            set {
                this.__DATASET_ID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string SUBJECT_ID {
            get {
                return this.__SUBJECT_ID;
            }
            set {
                this.__SUBJECT_ID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string STV_ID {
            get {
                return this.__STV_ID;
            }
            set {
                this.__STV_ID = value;
            }
        }
        
        public OBS_SYNC_STREAM_ID() {
        }
        
        /// <summary>
        /// Has an empty body, so calling it changes nothing; it gives this type the same
        /// MakeSchemaCompliant call as the other types here.
        /// </summary>
        public void MakeSchemaCompliant()
        {
        }
    }
    
    /// <summary>
    /// Wraps one collection of OBS_EVENT_LOG items. Carries XmlType rather than XmlRoot, so the
    /// type name and namespace are set here, but the element name comes from whatever holds an
    /// instance or from the serializer's own default.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OBS_EVENT_LOGS", Namespace="nxmlvosobservations")]
    public class OBS_EVENT_LOGS {
        
        /// <summary>
        /// With XmlElement on a collection field, the items are written as repeated OBS_EVENT_LOG
        /// elements directly inside this element, with no wrapper element. IsNullable=false means a
        /// null entry is left out rather than written with xsi:nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(OBS_EVENT_LOG), ElementName="OBS_EVENT_LOG", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OBS_EVENT_LOGCollection __OBS_EVENT_LOGCollection;
        
        /// <summary>
        /// DispId -4 is the COM id for an enumerator, so COM clients can enumerate this object, and
        /// the public GetEnumerator lets C# foreach run over the logs directly. Going through the
        /// property means an empty collection is created if none exists, so enumerating a fresh
        /// object yields nothing and does not throw.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return this.OBS_EVENT_LOGCollection.GetEnumerator();
        }
        
        /// <summary>
        /// Hands back whatever the collection's Add returns, so callers can chain on the item they
        /// passed in. It goes through the property, so the first Add creates the collection.
        /// </summary>
        public OBS_EVENT_LOG Add(OBS_EVENT_LOG obj) {
            return this.OBS_EVENT_LOGCollection.Add(obj);
        }
        
        /// <summary>
        /// Read-only on this type: to replace an item, use the OBS_EVENT_LOGCollection property's
        /// indexer. A bad index is reported by that collection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OBS_EVENT_LOG this[int index] {
            get {
                return OBS_EVENT_LOGCollection[index];
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count {
            get {
                return OBS_EVENT_LOGCollection.Count;
            }
        }
        
        public void Clear() {
            this.OBS_EVENT_LOGCollection.Clear();
        }
        
        /// <summary>
        /// Looks the item up by position and then removes it by value, so if the same object is
        /// stored twice, the collection's own matching decides which copy goes. The item that was
        /// read is returned either way.
        /// </summary>
        public OBS_EVENT_LOG Remove(int index) {
            OBS_EVENT_LOG removed = OBS_EVENT_LOGCollection[index];
            this.OBS_EVENT_LOGCollection.Remove(removed);
            return removed;
        }
        
        /// <summary>
        /// Passes the argument straight to the collection's Remove, so any rule about unknown or
        /// null items is that collection's rule.
        /// </summary>
        public void Remove(object obj) {
            OBS_EVENT_LOGCollection.Remove(obj);
        }
        
        /// <summary>
        /// Lazily creates the collection on first read. Until then __OBS_EVENT_LOGCollection stays
        /// null, and serializing writes no OBS_EVENT_LOG elements. Setting null is allowed, and the
        /// next read creates a new empty collection. Setting a collection that another object also
        /// holds makes the two share their items.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OBS_EVENT_LOGCollection OBS_EVENT_LOGCollection {
            get {
                if (this.__OBS_EVENT_LOGCollection == null) {
                    this.__OBS_EVENT_LOGCollection = new nxmlvosobservations.OBS_EVENT_LOGCollection();
                }
                return this.__OBS_EVENT_LOGCollection;
            }
            set {
                this.__OBS_EVENT_LOGCollection = value;
            }
        }
        
        public OBS_EVENT_LOGS() {
        }
        
        /// <summary>
        /// Empty, so it does not reach into the logs it holds; to run OBS_EVENT's version, callers
        /// must call it on each event themselves.
        /// </summary>
        public void MakeSchemaCompliant()
        {
        }
    }
    
    /// <summary>
    /// One log as attributes (NAME, ID, times, creator, description) plus a repeated list of
    /// OBS_EVENT children. The log also acts as its own event container, with the same forwarding
    /// members as OBS_EVENT_LOGS.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OBS_EVENT_LOG", Namespace="nxmlvosobservations")]
    public class OBS_EVENT_LOG {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="NAME", DataType="string")]
        public string __NAME;

        /// <summary>
        /// ID is typed xs:integer in the XML but held as a string, so whatever text is set is
        /// written without any check in this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ID", DataType="integer")]
        public string __ID;
        
        /// <summary>
        /// Start, stop and creation times are plain xs:string attributes, not date types, so no
        /// date format is imposed here; the text set is the text written.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="START_TIME", DataType="string")]
        public string __START_TIME;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="STOP_TIME", DataType="string")]
        public string __STOP_TIME;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CREATION_DATETIME", DataType="string")]
        public string __CREATION_DATETIME;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CREATED_BY", DataType="string")]
        public string __CREATED_BY;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="DESCRIPTION", DataType="string")]
        public string __DESCRIPTION;
        
        /// <summary>
        /// Serialized as repeated OBS_EVENT elements inside the log, with no wrapper. It stays null
        /// until the OBS_EVENTCollection property is read or set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(OBS_EVENT), ElementName="OBS_EVENT", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OBS_EVENTCollection __OBS_EVENTCollection;
        
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return this.OBS_EVENTCollection.GetEnumerator();
        }
        
        public OBS_EVENT Add(OBS_EVENT obj) {
            return this.OBS_EVENTCollection.Add(obj);
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OBS_EVENT this[int index] {
            get {
                return OBS_EVENTCollection[index];
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count {
            get {
                return OBS_EVENTCollection.Count;
            }
        }
        
        public void Clear() {
            this.OBS_EVENTCollection.Clear();
        }
        
        /// <summary>
        /// Reads by index, then removes that object by value, so with duplicate references the
        /// collection decides which copy is dropped; the object first read is returned.
        /// </summary>
        public OBS_EVENT Remove(int index) {
            OBS_EVENT removed = OBS_EVENTCollection[index];
            this.OBS_EVENTCollection.Remove(removed);
            return removed;
        }
        
        public void Remove(object obj) {
            OBS_EVENTCollection.Remove(obj);
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string NAME {
            get {
                return this.__NAME;
            }
            set {
                this.__NAME = value;
            }
        }
        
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
        public string START_TIME {
            get {
                return this.__START_TIME;
            }
            set {
                this.__START_TIME = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string STOP_TIME {
            get {
                return this.__STOP_TIME;
            }
            set {
                this.__STOP_TIME = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string CREATION_DATETIME {
            get {
                return this.__CREATION_DATETIME;
            }
            set {
                this.__CREATION_DATETIME = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string CREATED_BY {
            get {
                return this.__CREATED_BY;
            }
            set {
                this.__CREATED_BY = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string DESCRIPTION {
            get {
                return this.__DESCRIPTION;
            }
            set {
                this.__DESCRIPTION = value;
            }
        }
        
        /// <summary>
        /// First read replaces a null field with a new empty collection, so Add, Count and
        /// enumeration on a fresh log work without setup.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OBS_EVENTCollection OBS_EVENTCollection {
            get {
                if (this.__OBS_EVENTCollection == null) {
                    this.__OBS_EVENTCollection = new nxmlvosobservations.OBS_EVENTCollection();
                }
                return this.__OBS_EVENTCollection;
            }
            set {
                this.__OBS_EVENTCollection = value;
            }
        }
        
        public OBS_EVENT_LOG() {
        }
        
        /// <summary>
        /// Empty, so its events are not made compliant through this call.
        /// </summary>
        public void MakeSchemaCompliant()
        {
        }
    }
    
    /// <summary>
    /// One event, written as child elements rather than attributes: timestamp, one subject, any
    /// number of behaviours, state, marker and comment. Unlike the log types, it has no Add,
    /// indexer or enumerator of its own; behaviours are reached through the
    /// OBS_EVENT_BEHAVIORCollection property.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OBS_EVENT", Namespace="nxmlvosobservations")]
    public class OBS_EVENT {
        
        /// <summary>
        /// Written as an element of xs:string, so the timestamp format is whatever the caller sets;
        /// a null value leaves the element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_EVENT_TIMESTAMP", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_EVENT_TIMESTAMP;

        /// <summary>
        /// A single subject, not a list; null leaves the element out until something reads the
        /// OBS_EVENT_SUBJECT property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(OBS_EVENT_SUBJECT), ElementName="OBS_EVENT_SUBJECT", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OBS_EVENT_SUBJECT __OBS_EVENT_SUBJECT;
        
        /// <summary>
        /// Each behaviour becomes its own OBS_EVENT_BEHAVIOR element directly under the event, in
        /// list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(OBS_EVENT_BEHAVIOR), ElementName="OBS_EVENT_BEHAVIOR", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OBS_EVENT_BEHAVIORCollection __OBS_EVENT_BEHAVIORCollection;
        
        /// <summary>
        /// State and marker are xs:integer elements kept as strings, so, for example, "3" is
        /// written as the text 3 with no numeric conversion here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_EVENT_STATE", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_EVENT_STATE;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_EVENT_MARKER", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", Namespace="nxmlvosobservations")]
        public string __OBS_EVENT_MARKER;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_EVENT_COMMENT", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="nxmlvosobservations")]
        public string __OBS_EVENT_COMMENT;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_EVENT_TIMESTAMP {
            get {
                return this.__OBS_EVENT_TIMESTAMP;
            }
            set {
                this.__OBS_EVENT_TIMESTAMP = value;
            }
        }
        
        /// <summary>
        /// Reading this property creates an empty subject when there is none. Even a read that is
        /// only meant to inspect the value will cause an empty OBS_EVENT_SUBJECT element to be
        /// serialized afterward.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OBS_EVENT_SUBJECT OBS_EVENT_SUBJECT {
            get {
                if (this.__OBS_EVENT_SUBJECT == null) {
                    this.__OBS_EVENT_SUBJECT = new nxmlvosobservations.OBS_EVENT_SUBJECT();
                }
                return this.__OBS_EVENT_SUBJECT;
            }
            set {
                this.__OBS_EVENT_SUBJECT = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OBS_EVENT_BEHAVIORCollection OBS_EVENT_BEHAVIORCollection {
            get {
                if (this.__OBS_EVENT_BEHAVIORCollection == null) {
                    this.__OBS_EVENT_BEHAVIORCollection = new nxmlvosobservations.OBS_EVENT_BEHAVIORCollection();
                }
                return this.__OBS_EVENT_BEHAVIORCollection;
            }
            set {
                this.__OBS_EVENT_BEHAVIORCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_EVENT_STATE {
            get {
                return this.__OBS_EVENT_STATE;
            }
            set {
                this.__OBS_EVENT_STATE = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_EVENT_MARKER {
            get {
                return this.__OBS_EVENT_MARKER;
            }
            set {
                this.__OBS_EVENT_MARKER = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_EVENT_COMMENT {
            get {
                return this.__OBS_EVENT_COMMENT;
            }
            set {
                this.__OBS_EVENT_COMMENT = value;
            }
        }
        
        public OBS_EVENT() {
        }
        
        /// <summary>
        /// Reads OBS_EVENT_SUBJECT, which creates an empty subject if none was set, then calls the
        /// subject's own method. After this call the event always serializes a subject element,
        /// even if only an empty one with no NAME and no modifiers.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            this.OBS_EVENT_SUBJECT.MakeSchemaCompliant();
        }
    }
    
    /// <summary>
    /// A subject given by a NAME attribute plus repeated OBS_EVENT_SUBJECT_MODIFIER children. It
    /// forwards Add, Remove, Clear, Count, indexing and enumeration to its modifier collection in
    /// the same way as OBS_EVENT_LOGS.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OBS_EVENT_SUBJECT", Namespace="nxmlvosobservations")]
    public class OBS_EVENT_SUBJECT {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="NAME", DataType="string")]
        public string __NAME;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(OBS_EVENT_SUBJECT_MODIFIER), ElementName="OBS_EVENT_SUBJECT_MODIFIER", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosobservations")]
        public OBS_EVENT_SUBJECT_MODIFIERCollection __OBS_EVENT_SUBJECT_MODIFIERCollection;
        
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return this.OBS_EVENT_SUBJECT_MODIFIERCollection.GetEnumerator();
        }
        
        public OBS_EVENT_SUBJECT_MODIFIER Add(OBS_EVENT_SUBJECT_MODIFIER obj) {
            return this.OBS_EVENT_SUBJECT_MODIFIERCollection.Add(obj);
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OBS_EVENT_SUBJECT_MODIFIER this[int index] {
            get {
                return OBS_EVENT_SUBJECT_MODIFIERCollection[index];
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count {
            get {
                return OBS_EVENT_SUBJECT_MODIFIERCollection.Count;
            }
        }
        
        public void Clear() {
            this.OBS_EVENT_SUBJECT_MODIFIERCollection.Clear();
        }
        
        public OBS_EVENT_SUBJECT_MODIFIER Remove(int index) {
            OBS_EVENT_SUBJECT_MODIFIER removed = OBS_EVENT_SUBJECT_MODIFIERCollection[index];
            this.OBS_EVENT_SUBJECT_MODIFIERCollection.Remove(removed);
            return removed;
        }
        
        public void Remove(object obj) {
            OBS_EVENT_SUBJECT_MODIFIERCollection.Remove(obj);
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string NAME {
            get {
                return this.__NAME;
            }
            set {
                this.__NAME = value;
            }
        }
        
        /// <summary>
        /// Lazily created like the other collection properties, so a subject with no modifiers
        /// serializes as just its NAME attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OBS_EVENT_SUBJECT_MODIFIERCollection OBS_EVENT_SUBJECT_MODIFIERCollection {
            get {
                if (this.__OBS_EVENT_SUBJECT_MODIFIERCollection == null) {
                    this.__OBS_EVENT_SUBJECT_MODIFIERCollection = new nxmlvosobservations.OBS_EVENT_SUBJECT_MODIFIERCollection();
                }
                return this.__OBS_EVENT_SUBJECT_MODIFIERCollection;
            }
            set {
                this.__OBS_EVENT_SUBJECT_MODIFIERCollection = value;
            }
        }
        
        public OBS_EVENT_SUBJECT() {
        }
        
        public void MakeSchemaCompliant()
        {
        }
    }
    
    /// <summary>
    /// A modifier written as one element whose CLASS attribute qualifies its text content; for
    /// example, CLASS "side" with Value "left" gives an element holding left with CLASS="side".
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OBS_EVENT_SUBJECT_MODIFIER", Namespace="nxmlvosobservations")]
    public class OBS_EVENT_SUBJECT_MODIFIER {
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CLASS", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __CLASS;
        
        /// <summary>
        /// XmlText makes this field the element's text content rather than a child element or
        /// attribute; a null value gives an element with no text.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Value;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string CLASS {
            get {
                return this.__CLASS;
            }
            set {
                this.__CLASS = value;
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
        
        public OBS_EVENT_SUBJECT_MODIFIER() {
        }
        
        public void MakeSchemaCompliant()
        {
        }
    }
    
    /// <summary>
    /// A behaviour with the same shape as a subject: a NAME attribute plus repeated
    /// OBS_EVENT_BEHAVIOR_MODIFIER children, reached through the same forwarding members.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OBS_EVENT_BEHAVIOR", Namespace="nxmlvosobservations")]
    public class OBS_EVENT_BEHAVIOR {
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="NAME", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __NAME;

        /// <summary>
        /// Stays null until the property below is read or set, and while null, no modifier elements
        /// are written.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(OBS_EVENT_BEHAVIOR_MODIFIER), ElementName="OBS_EVENT_BEHAVIOR_MODIFIER", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosobservations")]
        public OBS_EVENT_BEHAVIOR_MODIFIERCollection __OBS_EVENT_BEHAVIOR_MODIFIERCollection;
        
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return this.OBS_EVENT_BEHAVIOR_MODIFIERCollection.GetEnumerator();
        }
        
        public OBS_EVENT_BEHAVIOR_MODIFIER Add(OBS_EVENT_BEHAVIOR_MODIFIER obj) {
            return this.OBS_EVENT_BEHAVIOR_MODIFIERCollection.Add(obj);
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OBS_EVENT_BEHAVIOR_MODIFIER this[int index] {
            get {
                return OBS_EVENT_BEHAVIOR_MODIFIERCollection[index];
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count {
            get {
                return OBS_EVENT_BEHAVIOR_MODIFIERCollection.Count;
            }
        }
        
        public void Clear() {
            this.OBS_EVENT_BEHAVIOR_MODIFIERCollection.Clear();
        }
        
        public OBS_EVENT_BEHAVIOR_MODIFIER Remove(int index) {
            OBS_EVENT_BEHAVIOR_MODIFIER removed = OBS_EVENT_BEHAVIOR_MODIFIERCollection[index];
            this.OBS_EVENT_BEHAVIOR_MODIFIERCollection.Remove(removed);
            return removed;
        }
        
        public void Remove(object obj) {
            OBS_EVENT_BEHAVIOR_MODIFIERCollection.Remove(obj);
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string NAME {
            get {
                return this.__NAME;
            }
            set {
                this.__NAME = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OBS_EVENT_BEHAVIOR_MODIFIERCollection OBS_EVENT_BEHAVIOR_MODIFIERCollection {
            get {
                if (this.__OBS_EVENT_BEHAVIOR_MODIFIERCollection == null) {
                    this.__OBS_EVENT_BEHAVIOR_MODIFIERCollection = new nxmlvosobservations.OBS_EVENT_BEHAVIOR_MODIFIERCollection();
                }
                return this.__OBS_EVENT_BEHAVIOR_MODIFIERCollection;
            }
            set {
                this.__OBS_EVENT_BEHAVIOR_MODIFIERCollection = value;
            }
        }
        
        public OBS_EVENT_BEHAVIOR() {
        }
        
        public void MakeSchemaCompliant()
        {
        }
    }
    
    /// <summary>
    /// Same shape as the subject modifier: the CLASS attribute and the text content are each kept
    /// as a string and written back exactly as set.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OBS_EVENT_BEHAVIOR_MODIFIER", Namespace="nxmlvosobservations")]
    public class OBS_EVENT_BEHAVIOR_MODIFIER {
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CLASS", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __CLASS;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
        public string __Value;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string CLASS {
            get {
                return this.__CLASS;
            }
            set {
                this.__CLASS = value;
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
        
        public OBS_EVENT_BEHAVIOR_MODIFIER() {
        }
        
        public void MakeSchemaCompliant()
        {
        }
    }
}
