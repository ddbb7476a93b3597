#pragma warning disable 1591

namespace nxmlvosobservations {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="OBS_OBSERVATIONS", Namespace="nxmlvosobservations", IsNullable=false)]
    public partial class OBS_OBSERVATIONS {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(OBS_OBSERVATION), ElementName="OBS_OBSERVATION", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OBS_OBSERVATIONCollection __OBS_OBSERVATIONCollection;

        /// <summary>
        /// Returns an enumerator that can iterate through a collection.
        /// </summary>
        /// <returns>
        /// An <see cref="T:System.Collections.IEnumerator"/> that can be used to iterate through the collection.
        /// </returns>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            // Enumeration goes through the lazy property, so an instance with no loaded
            // observations yields an empty sequence rather than throwing.
            return ((System.Collections.IEnumerator)(this.OBS_OBSERVATIONCollection.GetEnumerator()));
        }

        /// <summary>
        /// Adds an <see cref="OBS_OBSERVATION"/> to the end of the collection.
        /// </summary>
        /// <param name="obj">The <see cref="OBS_OBSERVATION"/> to add.
        /// </param>
        /// <returns>
        /// The added <see cref="OBS_OBSERVATION"/>.
        /// </returns>
        public OBS_OBSERVATION Add(OBS_OBSERVATION obj) {
            // The collection is created on first use, so adding works on a fresh instance. The
            // added object is returned so calls can be chained.
            return this.OBS_OBSERVATIONCollection.Add(obj);
        }
        
        /// <summary>
        /// Gets the element at the specified index.
        /// </summary>
        /// <returns>
        /// The element at the specified index.
        /// </returns>
        /// <param name="index">The zero-based index of the element to get.</param>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OBS_OBSERVATION this[int index] {
            get {
                // An index outside 0..Count-1 throws ArgumentOutOfRangeException from the
                // underlying ArrayList.
                return this.OBS_OBSERVATIONCollection[index];
            }
        }

        /// <summary>
        /// Gets the number of elements contained in the <see cref="T:System.Collections.ICollection"/>.
        /// </summary>
        /// <returns>
        /// The number of elements contained in the <see cref="T:System.Collections.ICollection"/>.
        /// </returns>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count {
            get {
                // Reading the count creates the empty collection if it is missing, so the result
                // is 0 rather than an exception.
                return this.OBS_OBSERVATIONCollection.Count;
            }
        }
        
        /// <summary>
        /// Removes all items from the <see cref="T:System.Collections.IList"/>.
        /// </summary>
        public void Clear() {
            this.OBS_OBSERVATIONCollection.Clear();
        }

        /// <summary>
        /// Removes the <see cref="T:System.Collections.IList"/> item at the specified index.
        /// </summary>
        /// <param name="index">The zero-based index of the item to remove.</param>
        /// <returns>The removed <see cref="OBS_OBSERVATION"/>.</returns>
        public OBS_OBSERVATION Remove(int index) {
            // The item is fetched first so it can be returned. An index that is out of range
            // throws here, before anything is removed.
            OBS_OBSERVATION result = this.OBS_OBSERVATIONCollection[index];
            // This removes the first entry equal to the fetched object. If the same instance
            // appears twice, an earlier copy can be removed instead of the one at the given index.
            this.OBS_OBSERVATIONCollection.Remove(result);
            return result;
        }
        
        /// <summary>
        /// Removes the first occurrence of a specific object from the <see cref="T:System.Collections.IList"/>.
        /// </summary>
        /// <param name="obj">The <see cref="T:System.Object"/> to remove from the <see cref="T:System.Collections.IList"/>.
        /// </param>
        public void Remove(object obj) {
            ((System.Collections.ArrayList)(this.OBS_OBSERVATIONCollection)).Remove(obj);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OBS_OBSERVATIONCollection OBS_OBSERVATIONCollection {
            get {
                // This lazily creates the list, so XML with no OBS_OBSERVATION elements still
                // gives callers an empty, usable collection.
                if ((this.__OBS_OBSERVATIONCollection == null)) {
                    this.__OBS_OBSERVATIONCollection = new OBS_OBSERVATIONCollection();
                }
                return this.__OBS_OBSERVATIONCollection;
            }
            set {
                // Assigning null is allowed; the next read then replaces it with a new empty
                // collection.
                this.__OBS_OBSERVATIONCollection = value;
            }
        }

        public OBS_OBSERVATIONS()
        {
        }
        
        /// <summary>
        /// The root does not call MakeSchemaCompliant on its child observations, so each
        /// observation has to be handled separately.
        /// </summary>
        public void MakeSchemaCompliant()
        {
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OBS_OBSERVATION", Namespace="nxmlvosobservations")]
    public partial class OBS_OBSERVATION {
        
        /// <remarks/>

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="NAME", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __NAME;
        /// <summary>
        /// ID is held as an XML attribute of type string; this class does not check it for
        /// uniqueness or format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ID", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ID;
        /// <summary>
        /// The three child elements are written in the order they are declared, which fixes their
        /// order in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(OBS_SETTINGS), ElementName="OBS_SETTINGS", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OBS_SETTINGS __OBS_SETTINGS;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(OBS_SYNC_SETTINGS), ElementName="OBS_SYNC_SETTINGS", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OBS_SYNC_SETTINGS __OBS_SYNC_SETTINGS;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(OBS_EVENT_LOGS), ElementName="OBS_EVENT_LOGS", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OBS_EVENT_LOGS __OBS_EVENT_LOGS;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string NAME {
            get {
                return this.__NAME;
            }
            set {
                this.__NAME = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ID {
            get {
                return this.__ID;
            }
            set {
                this.__ID = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OBS_SETTINGS OBS_SETTINGS {
            get {
                // As with the other child objects, reading this property creates an empty
                // OBS_SETTINGS, which then gets serialized.
                if ((this.__OBS_SETTINGS == null)) {
                    this.__OBS_SETTINGS = new OBS_SETTINGS();
                }
                return this.__OBS_SETTINGS;
            }
            set {
                this.__OBS_SETTINGS = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OBS_SYNC_SETTINGS OBS_SYNC_SETTINGS {
            get {
                // Reading this property creates an empty sync settings object if none was present.
                if ((this.__OBS_SYNC_SETTINGS == null)) {
                    this.__OBS_SYNC_SETTINGS = new OBS_SYNC_SETTINGS();
                }
                return this.__OBS_SYNC_SETTINGS;
            }
            set {
                this.__OBS_SYNC_SETTINGS = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OBS_EVENT_LOGS OBS_EVENT_LOGS {
            get {
                // Reading this property creates an empty event log container if none was present.
                if ((this.__OBS_EVENT_LOGS == null)) {
                    this.__OBS_EVENT_LOGS = new OBS_EVENT_LOGS();
                }
                return this.__OBS_EVENT_LOGS;
            }
            set {
                this.__OBS_EVENT_LOGS = value;
            }
        }
        
        public OBS_OBSERVATION()
        {
        }
        
        public void MakeSchemaCompliant()
        {
            // Each call goes through the lazy getters, so all three child objects exist
            // afterwards, even those that were absent before the call.
            this.OBS_SETTINGS.MakeSchemaCompliant();
            this.OBS_SYNC_SETTINGS.MakeSchemaCompliant();
            this.OBS_EVENT_LOGS.MakeSchemaCompliant();
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class OBS_OBSERVATIONCollection : System.Collections.ArrayList {
        
        /// <summary>
        /// Adds an object to the end of the 
        /// <see cref="T:OBS_OBSERVATIONCollection"/>.
        /// </summary>
        /// <param name="obj">The <see cref="OBS_OBSERVATION"/> to be added to the end of the 
        /// <see cref="T:OBS_OBSERVATIONCollection"/>.</param>
        /// <returns>The added <see cref="OBS_OBSERVATION"/>.</returns>
        public OBS_OBSERVATION Add(OBS_OBSERVATION obj) {
            // Because ArrayList is untyped, this overload is typed only for callers. The base
            // Add(object) is still reachable and accepts any type, and such an entry fails later
            // on the cast in the indexer.
            base.Add(obj);
            // The argument is returned instead of the index that ArrayList.Add gives back.
            return obj;
        }
        
        /// <summary>
        /// Adds a new <see cref="OBS_OBSERVATION"/> to the end of the 
        /// <see cref="T:OBS_OBSERVATIONCollection"/>.
        /// </summary>
        /// <returns>The added <see cref="OBS_OBSERVATION"/>.</returns>
        public OBS_OBSERVATION Add() {
            // Creates an empty observation, appends it, and returns it so the caller can fill it
            // in place.
            return this.Add(new OBS_OBSERVATION());
        }
        
        /// <summary>
        /// Inserts an element into the <see cref="T:OBS_OBSERVATIONCollection"/> at the specified index.
        /// </summary>
        /// <param name="index">The index at which the <see cref="OBS_OBSERVATION"/> is to be inserted.</param>
        /// <param name="obj">The <see cref="OBS_OBSERVATION"/> to insert.</param>
        public void Insert(int index, OBS_OBSERVATION obj) {
            // The index must be between 0 and Count inclusive; otherwise ArrayList throws
            // ArgumentOutOfRangeException.
            base.Insert(index, obj);
        }
        
        /// <summary>
        /// Removes a specific item from the <see cref="T:OBS_OBSERVATIONCollection"/>.
        /// </summary>
        /// <param name="obj">The <see cref="OBS_OBSERVATION"/> to remove from the <see cref="T:OBS_OBSERVATIONCollection"/>.</param>
        public void Remove(OBS_OBSERVATION obj) {
            // Removal uses Equals, and only the first match is removed. Removing an object that is
            // not in the list does nothing.
            base.Remove(obj);
        }
        
        /// <summary>
        /// Gets or sets the <see cref="OBS_OBSERVATION"/> at the specified index.
        /// </summary>
        /// <param name="index">The zero-based index of the element to get or set.</param>
        public OBS_OBSERVATION this[int index] {
            get {
                // The cast throws InvalidCastException if an entry of another type was added
                // through the base ArrayList methods.
                return ((OBS_OBSERVATION)(base[index]));
            }
            set {
                // The setter does not check the value, so null can be stored here.
                base[index] = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class OBS_EVENT_LOGCollection : System.Collections.ArrayList {
        
        /// <summary>
        /// Adds an object to the end of the 
        /// <see cref="T:OBS_EVENT_LOGCollection"/>.
        /// </summary>
        /// <param name="obj">The <see cref="OBS_EVENT_LOG"/> to be added to the end of the 
        /// <see cref="T:OBS_EVENT_LOGCollection"/>.</param>
        /// <returns>The added <see cref="OBS_EVENT_LOG"/>.</returns>
        public OBS_EVENT_LOG Add(OBS_EVENT_LOG obj) {
            // Same pattern as the observation list: typed add, returning the object that was
            // added.
            base.Add(obj);
            return obj;
        }
        
        /// <summary>
        /// Adds a new <see cref="OBS_EVENT_LOG"/> to the end of the 
        /// <see cref="T:OBS_EVENT_LOGCollection"/>.
        /// </summary>
        /// <returns>The added <see cref="OBS_EVENT_LOG"/>.</returns>
        public OBS_EVENT_LOG Add() {
            return this.Add(new OBS_EVENT_LOG());
        }
        
        /// <summary>
        /// Inserts an element into the <see cref="T:OBS_EVENT_LOGCollection"/> at the specified index.
        /// </summary>
        /// <param name="index">The index at which the <see cref="OBS_EVENT_LOG"/> is to be inserted.</param>
        /// <param name="obj">The <see cref="OBS_EVENT_LOG"/> to insert.</param>
        public void Insert(int index, OBS_EVENT_LOG obj) {
            base.Insert(index, obj);
        }
        
        /// <summary>
        /// Removes a specific item from the <see cref="T:OBS_EVENT_LOGCollection"/>.
        /// </summary>
        /// <param name="obj">The <see cref="OBS_EVENT_LOG"/> to remove from the <see cref="T:OBS_EVENT_LOGCollection"/>.</param>
        public void Remove(OBS_EVENT_LOG obj) {
            base.Remove(obj);
        }
        
        /// <summary>
        /// Gets or sets the <see cref="OBS_EVENT_LOG"/> at the specified index.
        /// </summary>
        /// <param name="index">The zero-based index of the element to get or set.</param>
        public OBS_EVENT_LOG this[int index] {
            get {
                // The cast fails if a non-event-log entry was stored through the untyped base
                // methods.
                return ((OBS_EVENT_LOG)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class OBS_EVENT_SUBJECT_MODIFIERCollection : System.Collections.ArrayList {
        
        /// <summary>
        /// Adds an object to the end of the 
        /// <see cref="T:OBS_EVENT_SUBJECT_MODIFIERCollection"/>.
        /// </summary>
        /// <param name="obj">The <see cref="OBS_EVENT_SUBJECT_MODIFIER"/> to be added to the end of the 
        /// <see cref="T:OBS_EVENT_SUBJECT_MODIFIERCollection"/>.</param>
        /// <returns>The added <see cref="OBS_EVENT_SUBJECT_MODIFIER"/>.</returns>
        public OBS_EVENT_SUBJECT_MODIFIER Add(OBS_EVENT_SUBJECT_MODIFIER obj) {
            // Typed add that returns the argument, like the other child lists.
            base.Add(obj);
            return obj;
        }
        
        /// <summary>
        /// Adds a new <see cref="OBS_EVENT_SUBJECT_MODIFIER"/> to the end of the 
        /// <see cref="T:OBS_EVENT_SUBJECT_MODIFIERCollection"/>.
        /// </summary>
        /// <returns>The added <see cref="OBS_EVENT_SUBJECT_MODIFIER"/>.</returns>
        public OBS_EVENT_SUBJECT_MODIFIER Add() {
            return this.Add(new OBS_EVENT_SUBJECT_MODIFIER());
        }
        
        /// <summary>
        /// Inserts an element into the <see cref="T:OBS_EVENT_SUBJECT_MODIFIERCollection"/> at the specified index.
        /// </summary>
        /// <param name="index">The index at which the <see cref="OBS_EVENT_SUBJECT_MODIFIER"/> is to be inserted.</param>
        /// <param name="obj">The <see cref="OBS_EVENT_SUBJECT_MODIFIER"/> to insert.</param>
        public void Insert(int index, OBS_EVENT_SUBJECT_MODIFIER obj) {
            base.Insert(index, obj);
        }
        
        /// <summary>
        /// Removes a specific item from the <see cref="T:OBS_EVENT_SUBJECT_MODIFIERCollection"/>.
        /// </summary>
        /// <param name="obj">The <see cref="OBS_EVENT_SUBJECT_MODIFIER"/> to remove from the <see cref="T:OBS_EVENT_SUBJECT_MODIFIERCollection"/>.</param>
        public void Remove(OBS_EVENT_SUBJECT_MODIFIER obj) {
            base.Remove(obj);
        }
        
        /// <summary>
        /// Gets or sets the <see cref="OBS_EVENT_SUBJECT_MODIFIER"/> at the specified index.
        /// </summary>
        /// <param name="index">The zero-based index of the element to get or set.</param>
        public OBS_EVENT_SUBJECT_MODIFIER this[int index] {
            get {
                return ((OBS_EVENT_SUBJECT_MODIFIER)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class OBS_UMODULECollection : System.Collections.ArrayList {
        
        /// <summary>
        /// Adds an object to the end of the 
        /// <see cref="T:OBS_UMODULECollection"/>.
        /// </summary>
        /// <param name="obj">The <see cref="OBS_UMODULE"/> to be added to the end of the 
        /// <see cref="T:OBS_UMODULECollection"/>.</param>
        /// <returns>The added <see cref="OBS_UMODULE"/>.</returns>
        public OBS_UMODULE Add(OBS_UMODULE obj) {
            // Typed add that returns the argument, like the other child lists.
            base.Add(obj);
            return obj;
        }
        
        /// <summary>
        /// Adds a new <see cref="OBS_UMODULE"/> to the end of the 
        /// <see cref="T:OBS_UMODULECollection"/>.
        /// </summary>
        /// <returns>The added <see cref="OBS_UMODULE"/>.</returns>
        public OBS_UMODULE Add() {
            return this.Add(new OBS_UMODULE());
        }
        
        /// <summary>
        /// Inserts an element into the <see cref="T:OBS_UMODULECollection"/> at the specified index.
        /// </summary>
        /// <param name="index">The index at which the <see cref="OBS_UMODULE"/> is to be inserted.</param>
        /// <param name="obj">The <see cref="OBS_UMODULE"/> to insert.</param>
        public void Insert(int index, OBS_UMODULE obj) {
            base.Insert(index, obj);
        }
        
        /// <summary>
        /// Removes a specific item from the <see cref="T:OBS_UMODULECollection"/>.
        /// </summary>
        /// <param name="obj">The <see cref="OBS_UMODULE"/> to remove from the <see cref="T:OBS_UMODULECollection"/>.</param>
        public void Remove(OBS_UMODULE obj) {
            base.Remove(obj);
        }
        
        /// <summary>
        /// Gets or sets the <see cref="OBS_UMODULE"/> at the specified index.
        /// </summary>
        /// <param name="index">The zero-based index of the element to get or set.</param>
        public OBS_UMODULE this[int index] {
            get {
                return ((OBS_UMODULE)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class OBS_SYNC_DATACollection : System.Collections.ArrayList {
        
        /// <summary>
        /// Adds an object to the end of the 
        /// <see cref="T:OBS_SYNC_DATACollection"/>.
        /// </summary>
        /// <param name="obj">The <see cref="OBS_SYNC_DATA"/> to be added to the end of the 
        /// <see cref="T:OBS_SYNC_DATACollection"/>.</param>
        /// <returns>The added <see cref="OBS_SYNC_DATA"/>.</returns>
        public OBS_SYNC_DATA Add(OBS_SYNC_DATA obj) {
            // Typed add that returns the argument, like the other child lists.
            base.Add(obj);
            return obj;
        }
        
        /// <summary>
        /// Adds a new <see cref="OBS_SYNC_DATA"/> to the end of the 
        /// <see cref="T:OBS_SYNC_DATACollection"/>.
        /// </summary>
        /// <returns>The added <see cref="OBS_SYNC_DATA"/>.</returns>
        public OBS_SYNC_DATA Add() {
            return this.Add(new OBS_SYNC_DATA());
        }
        
        /// <summary>
        /// Inserts an element into the <see cref="T:OBS_SYNC_DATACollection"/> at the specified index.
        /// </summary>
        /// <param name="index">The index at which the <see cref="OBS_SYNC_DATA"/> is to be inserted.</param>
        /// <param name="obj">The <see cref="OBS_SYNC_DATA"/> to insert.</param>
        public void Insert(int index, OBS_SYNC_DATA obj) {
            base.Insert(index, obj);
        }
        
        /// <summary>
        /// Removes a specific item from the <see cref="T:OBS_SYNC_DATACollection"/>.
        /// </summary>
        /// <param name="obj">The <see cref="OBS_SYNC_DATA"/> to remove from the <see cref="T:OBS_SYNC_DATACollection"/>.</param>
        public void Remove(OBS_SYNC_DATA obj) {
            base.Remove(obj);
        }
        
        /// <summary>
        /// Gets or sets the <see cref="OBS_SYNC_DATA"/> at the specified index.
        /// </summary>
        /// <param name="index">The zero-based index of the element to get or set.</param>
        public OBS_SYNC_DATA this[int index] {
            get {
                return ((OBS_SYNC_DATA)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class OBS_AUTO_LINKINGCollection : System.Collections.ArrayList {
        
        /// <summary>
        /// Adds an object to the end of the 
        /// <see cref="T:OBS_AUTO_LINKINGCollection"/>.
        /// </summary>
        /// <param name="obj">The <see cref="OBS_AUTO_LINKING"/> to be added to the end of the 
        /// <see cref="T:OBS_AUTO_LINKINGCollection"/>.</param>
        /// <returns>The added <see cref="OBS_AUTO_LINKING"/>.</returns>
        public OBS_AUTO_LINKING Add(OBS_AUTO_LINKING obj) {
            // Typed add that returns the argument, like the other child lists.
            base.Add(obj);
            return obj;
        }
        
        /// <summary>
        /// Adds a new <see cref="OBS_AUTO_LINKING"/> to the end of the 
        /// <see cref="T:OBS_AUTO_LINKINGCollection"/>.
        /// </summary>
        /// <returns>The added <see cref="OBS_AUTO_LINKING"/>.</returns>
        public OBS_AUTO_LINKING Add() {
            return this.Add(new OBS_AUTO_LINKING());
        }
        
        /// <summary>
        /// Inserts an element into the <see cref="T:OBS_AUTO_LINKINGCollection"/> at the specified index.
        /// </summary>
        /// <param name="index">The index at which the <see cref="OBS_AUTO_LINKING"/> is to be inserted.</param>
        /// <param name="obj">The <see cref="OBS_AUTO_LINKING"/> to insert.</param>
        public void Insert(int index, OBS_AUTO_LINKING obj) {
            base.Insert(index, obj);
        }
        
        /// <summary>
        /// Removes a specific item from the <see cref="T:OBS_AUTO_LINKINGCollection"/>.
        /// </summary>
        /// <param name="obj">The <see cref="OBS_AUTO_LINKING"/> to remove from the <see cref="T:OBS_AUTO_LINKINGCollection"/>.</param>
        public void Remove(OBS_AUTO_LINKING obj) {
            base.Remove(obj);
        }
        
        /// <summary>
        /// Gets or sets the <see cref="OBS_AUTO_LINKING"/> at the specified index.
        /// </summary>
        /// <param name="index">The zero-based index of the element to get or set.</param>
        public OBS_AUTO_LINKING this[int index] {
            get {
                return ((OBS_AUTO_LINKING)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class OBS_EVENTCollection : System.Collections.ArrayList {
        
        /// <summary>
        /// Adds an object to the end of the 
        /// <see cref="T:OBS_EVENTCollection"/>.
        /// </summary>
        /// <param name="obj">The <see cref="OBS_EVENT"/> to be added to the end of the 
        /// <see cref="T:OBS_EVENTCollection"/>.</param>
        /// <returns>The added <see cref="OBS_EVENT"/>.</returns>
        public OBS_EVENT Add(OBS_EVENT obj) {
            // Typed add that returns the argument, like the other child lists.
            base.Add(obj);
            return obj;
        }
        
        /// <summary>
        /// Adds a new <see cref="OBS_EVENT"/> to the end of the 
        /// <see cref="T:OBS_EVENTCollection"/>.
        /// </summary>
        /// <returns>The added <see cref="OBS_EVENT"/>.</returns>
        public OBS_EVENT Add() {
            return this.Add(new OBS_EVENT());
        }
        
        /// <summary>
        /// Inserts an element into the <see cref="T:OBS_EVENTCollection"/> at the specified index.
        /// </summary>
        /// <param name="index">The index at which the <see cref="OBS_EVENT"/> is to be inserted.</param>
        /// <param name="obj">The <see cref="OBS_EVENT"/> to insert.</param>
        public void Insert(int index, OBS_EVENT obj) {
            base.Insert(index, obj);
        }
        
        /// <summary>
        /// Removes a specific item from the <see cref="T:OBS_EVENTCollection"/>.
        /// </summary>
        /// <param name="obj">The <see cref="OBS_EVENT"/> to remove from the <see cref="T:OBS_EVENTCollection"/>.</param>
        public void Remove(OBS_EVENT obj) {
            base.Remove(obj);
        }
        
        /// <summary>
        /// Gets or sets the <see cref="OBS_EVENT"/> at the specified index.
        /// </summary>
        /// <param name="index">The zero-based index of the element to get or set.</param>
        public OBS_EVENT this[int index] {
            get {
                return ((OBS_EVENT)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class OBS_VIDEO_DEVICECollection : System.Collections.ArrayList {
        
        /// <summary>
        /// Adds an object to the end of the 
        /// <see cref="T:OBS_VIDEO_DEVICECollection"/>.
        /// </summary>
        /// <param name="obj">The <see cref="OBS_VIDEO_DEVICE"/> to be added to the end of the 
        /// <see cref="T:OBS_VIDEO_DEVICECollection"/>.</param>
        /// <returns>The added <see cref="OBS_VIDEO_DEVICE"/>.</returns>
        public OBS_VIDEO_DEVICE Add(OBS_VIDEO_DEVICE obj) {
            // Typed add that returns the argument, like the other child lists.
            base.Add(obj);
            return obj;
        }
        
        /// <summary>
        /// Adds a new <see cref="OBS_VIDEO_DEVICE"/> to the end of the 
        /// <see cref="T:OBS_VIDEO_DEVICECollection"/>.
        /// </summary>
        /// <returns>The added <see cref="OBS_VIDEO_DEVICE"/>.</returns>
        public OBS_VIDEO_DEVICE Add() {
            return this.Add(new OBS_VIDEO_DEVICE());
        }
        
        /// <summary>
        /// Inserts an element into the <see cref="T:OBS_VIDEO_DEVICECollection"/> at the specified index.
        /// </summary>
        /// <param name="index">The index at which the <see cref="OBS_VIDEO_DEVICE"/> is to be inserted.</param>
        /// <param name="obj">The <see cref="OBS_VIDEO_DEVICE"/> to insert.</param>
        public void Insert(int index, OBS_VIDEO_DEVICE obj) {
            base.Insert(index, obj);
        }
        
        /// <summary>
        /// Removes a specific item from the <see cref="T:OBS_VIDEO_DEVICECollection"/>.
        /// </summary>
        /// <param name="obj">The <see cref="OBS_VIDEO_DEVICE"/> to remove from the <see cref="T:OBS_VIDEO_DEVICECollection"/>.</param>
        public void Remove(OBS_VIDEO_DEVICE obj) {
            base.Remove(obj);
        }
        
        /// <summary>
        /// Gets or sets the <see cref="OBS_VIDEO_DEVICE"/> at the specified index.
        /// </summary>
        /// <param name="index">The zero-based index of the element to get or set.</param>
        public OBS_VIDEO_DEVICE this[int index] {
            get {
                return ((OBS_VIDEO_DEVICE)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class OBS_EVENT_BEHAVIOR_MODIFIERCollection : System.Collections.ArrayList {
        
        /// <summary>
        /// Adds an object to the end of the 
        /// <see cref="T:OBS_EVENT_BEHAVIOR_MODIFIERCollection"/>.
        /// </summary>
        /// <param name="obj">The <see cref="OBS_EVENT_BEHAVIOR_MODIFIER"/> to be added to the end of the 
        /// <see cref="T:OBS_EVENT_BEHAVIOR_MODIFIERCollection"/>.</param>
        /// <returns>The added <see cref="OBS_EVENT_BEHAVIOR_MODIFIER"/>.</returns>
        public OBS_EVENT_BEHAVIOR_MODIFIER Add(OBS_EVENT_BEHAVIOR_MODIFIER obj) {
            // Typed add that returns the argument, like the other child lists.
            base.Add(obj);
            return obj;
        }
        
        /// <summary>
        /// Adds a new <see cref="OBS_EVENT_BEHAVIOR_MODIFIER"/> to the end of the 
        /// <see cref="T:OBS_EVENT_BEHAVIOR_MODIFIERCollection"/>.
        /// </summary>
        /// <returns>The added <see cref="OBS_EVENT_BEHAVIOR_MODIFIER"/>.</returns>
        public OBS_EVENT_BEHAVIOR_MODIFIER Add() {
            return this.Add(new OBS_EVENT_BEHAVIOR_MODIFIER());
        }
        
        /// <summary>
        /// Inserts an element into the <see cref="T:OBS_EVENT_BEHAVIOR_MODIFIERCollection"/> at the specified index.
        /// </summary>
        /// <param name="index">The index at which the <see cref="OBS_EVENT_BEHAVIOR_MODIFIER"/> is to be inserted.</param>
        /// <param name="obj">The <see cref="OBS_EVENT_BEHAVIOR_MODIFIER"/> to insert.</param>
        public void Insert(int index, OBS_EVENT_BEHAVIOR_MODIFIER obj) {
            base.Insert(index, obj);
        }
        
        /// <summary>
        /// Removes a specific item from the <see cref="T:OBS_EVENT_BEHAVIOR_MODIFIERCollection"/>.
        /// </summary>
        /// <param name="obj">The <see cref="OBS_EVENT_BEHAVIOR_MODIFIER"/> to remove from the <see cref="T:OBS_EVENT_BEHAVIOR_MODIFIERCollection"/>.</param>
        public void Remove(OBS_EVENT_BEHAVIOR_MODIFIER obj) {
            base.Remove(obj);
        }
        
        /// <summary>
        /// Gets or sets the <see cref="OBS_EVENT_BEHAVIOR_MODIFIER"/> at the specified index.
        /// </summary>
        /// <param name="index">The zero-based index of the element to get or set.</param>
        public OBS_EVENT_BEHAVIOR_MODIFIER this[int index] {
            get {
                return ((OBS_EVENT_BEHAVIOR_MODIFIER)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class OBS_DAQ_PROFILECollection : System.Collections.ArrayList {
        
        /// <summary>
        /// Adds an object to the end of the 
        /// <see cref="T:OBS_DAQ_PROFILECollection"/>.
        /// </summary>
        /// <param name="obj">The <see cref="OBS_DAQ_PROFILE"/> to be added to the end of the 
        /// <see cref="T:OBS_DAQ_PROFILECollection"/>.</param>
        /// <returns>The added <see cref="OBS_DAQ_PROFILE"/>.</returns>
        public OBS_DAQ_PROFILE Add(OBS_DAQ_PROFILE obj) {
            // Typed add that returns the argument, like the other child lists.
            base.Add(obj);
            return obj;
        }
        
        /// <summary>
        /// Adds a new <see cref="OBS_DAQ_PROFILE"/> to the end of the 
        /// <see cref="T:OBS_DAQ_PROFILECollection"/>.
        /// </summary>
        /// <returns>The added <see cref="OBS_DAQ_PROFILE"/>.</returns>
        public OBS_DAQ_PROFILE Add() {
            return this.Add(new OBS_DAQ_PROFILE());
        }
        
        /// <summary>
        /// Inserts an element into the <see cref="T:OBS_DAQ_PROFILECollection"/> at the specified index.
        /// </summary>
        /// <param name="index">The index at which the <see cref="OBS_DAQ_PROFILE"/> is to be inserted.</param>
        /// <param name="obj">The <see cref="OBS_DAQ_PROFILE"/> to insert.</param>
        public void Insert(int index, OBS_DAQ_PROFILE obj) {
            base.Insert(index, obj);
        }
        
        /// <summary>
        /// Removes a specific item from the <see cref="T:OBS_DAQ_PROFILECollection"/>.
        /// </summary>
        /// <param name="obj">The <see cref="OBS_DAQ_PROFILE"/> to remove from the <see cref="T:OBS_DAQ_PROFILECollection"/>.</param>
        public void Remove(OBS_DAQ_PROFILE obj) {
            base.Remove(obj);
        }
        
        /// <summary>
        /// Gets or sets the <see cref="OBS_DAQ_PROFILE"/> at the specified index.
        /// </summary>
        /// <param name="index">The zero-based index of the element to get or set.</param>
        public OBS_DAQ_PROFILE this[int index] {
            get {
                return ((OBS_DAQ_PROFILE)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class OBS_EVENT_BEHAVIORCollection : System.Collections.ArrayList {
        
        /// <summary>
        /// Adds an object to the end of the 
        /// <see cref="T:OBS_EVENT_BEHAVIORCollection"/>.
        /// </summary>
        /// <param name="obj">The <see cref="OBS_EVENT_BEHAVIOR"/> to be added to the end of the 
        /// <see cref="T:OBS_EVENT_BEHAVIORCollection"/>.</param>
        /// <returns>The added <see cref="OBS_EVENT_BEHAVIOR"/>.</returns>
        public OBS_EVENT_BEHAVIOR Add(OBS_EVENT_BEHAVIOR obj) {
            // Typed add that returns the argument, like the other child lists.
            base.Add(obj);
            return obj;
        }
        
        /// <summary>
        /// Adds a new <see cref="OBS_EVENT_BEHAVIOR"/> to the end of the 
        /// <see cref="T:OBS_EVENT_BEHAVIORCollection"/>.
        /// </summary>
        /// <returns>The added <see cref="OBS_EVENT_BEHAVIOR"/>.</returns>
        public OBS_EVENT_BEHAVIOR Add() {
            return this.Add(new OBS_EVENT_BEHAVIOR());
        }
        
        /// <summary>
        /// Inserts an element into the <see cref="T:OBS_EVENT_BEHAVIORCollection"/> at the specified index.
        /// </summary>
        /// <param name="index">The index at which the <see cref="OBS_EVENT_BEHAVIOR"/> is to be inserted.</param>
        /// <param name="obj">The <see cref="OBS_EVENT_BEHAVIOR"/> to insert.</param>
        public void Insert(int index, OBS_EVENT_BEHAVIOR obj) {
            base.Insert(index, obj);
        }
        
        /// <summary>
        /// Removes a specific item from the <see cref="T:OBS_EVENT_BEHAVIORCollection"/>.
        /// </summary>
        /// <param name="obj">The <see cref="OBS_EVENT_BEHAVIOR"/> to remove from the <see cref="T:OBS_EVENT_BEHAVIORCollection"/>.</param>
        public void Remove(OBS_EVENT_BEHAVIOR obj) {
            base.Remove(obj);
        }
        
        /// <summary>
        /// Gets or sets the <see cref="OBS_EVENT_BEHAVIOR"/> at the specified index.
        /// </summary>
        /// <param name="index">The zero-based index of the element to get or set.</param>
        public OBS_EVENT_BEHAVIOR this[int index] {
            get {
                return ((OBS_EVENT_BEHAVIOR)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
}
