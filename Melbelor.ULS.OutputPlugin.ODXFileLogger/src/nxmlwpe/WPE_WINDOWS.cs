/*
 * Maps XML in the nxmlwpe namespace onto objects for XmlSerializer. A WPE_WINDOWS root holds
 * WPE_SETTING entries, and each setting has windowid and windowname attributes, one WPE_RECT and
 * any number of WPE_TABLE elements. Each table holds WPE_COLUMN and WPE_ROW entries. Every type
 * keeps its XML data in public double-underscore fields that carry the serializer attributes,
 * while same-named properties marked XmlIgnore wrap those fields for code, so each value is
 * written once. Child objects and collections are created lazily by their getters, so merely
 * reading one can change what the serializer later writes.
 */
namespace nxmlwpe{
    
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="WPE_WINDOWS", Namespace="nxmlwpe")]
    [System.Serializable()]
    public class WPE_WINDOWS {
        
        /// <summary>
        /// Each setting is written as a repeated WPE_SETTING element directly under this element,
        /// with no wrapper element around the list; while this field is null nothing is written for
        /// it, and on reading the serializer fills this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WPE_SETTING", Type=typeof(WPE_SETTING), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlwpe", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WPE_SETTINGCollection __WPE_SETTINGCollection;
        
        /// <summary>
        /// DispId -4 is the COM enumerator id, so COM clients can walk the settings with For Each;
        /// the call goes through the lazy property, so it creates an empty collection if none
        /// exists yet.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return WPE_SETTINGCollection.GetEnumerator();
        }

        // Add as a pure collection
        public WPE_SETTING Add(WPE_SETTING obj) {
            // Goes through the lazy property, so the first Add also creates the collection; the
            // returned value is whatever the collection's own Add returns.
            return WPE_SETTINGCollection.Add(obj);
        }
        
        // Create access properties, methods, etc
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public WPE_SETTING this[int index] {
            // Read-only access by position; an index outside the list is handled by the
            // collection's indexer, and XmlIgnore keeps this member out of the XML.
            get {
                return WPE_SETTINGCollection[index];
            }
        }
        
        /// <summary>
        /// On a fresh object Count returns 0 and leaves an empty collection in the backing field;
        /// an empty collection writes no WPE_SETTING elements, so the output stays the same.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count {
            get {
                return WPE_SETTINGCollection.Count;
            }
        }
        
        public void Clear() {
            WPE_SETTINGCollection.Clear();
        }
        
        /// <summary>
        /// Looks the item up by position and then removes it by value, so which entry goes depends
        /// on the collection's Remove matching that object; the setting found at the index is
        /// returned.
        /// </summary>
        public WPE_SETTING Remove(int index) {
            WPE_SETTING removed = WPE_SETTINGCollection[index];
            WPE_SETTINGCollection.Remove(removed);
            return (removed);
        }
        
        /// <summary>
        /// Overloads are chosen by static type: Remove(3) with an int binds to the index overload,
        /// while the same int held in an object variable binds here and is removed by value. The
        /// collection is cast to ArrayList for this call.
        /// </summary>
        public void Remove(object obj) {
            ((System.Collections.ArrayList)WPE_SETTINGCollection).Remove(obj);
        }
        
        /// <summary>
        /// XmlIgnore keeps the serializer from writing the list a second time through this
        /// property; the XML goes only through the backing field above.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public WPE_SETTINGCollection WPE_SETTINGCollection {
            get {
                // Create the colleciton on first access
                if ((__WPE_SETTINGCollection == null)) {
                    // A null field, as after construction or after null was assigned, is replaced
                    // with a new empty collection, so this getter never returns null.
                    __WPE_SETTINGCollection = new WPE_SETTINGCollection();
                }
                return __WPE_SETTINGCollection;
            }
            set {
                // Null is accepted here; the next get puts a fresh empty collection in its place.
                __WPE_SETTINGCollection = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create the object while
        /// reading.
        /// </summary>
        public WPE_WINDOWS() {
        }
        
        /// <summary>
        /// Has no body and does not visit the settings, so WPE_SETTING.MakeSchemaCompliant has to
        /// be called on each one for its rect to be filled in.
        /// </summary>
        public void MakeSchemaCompliant() {
        }    
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="WPE_SETTING", Namespace="nxmlwpe")]
    [System.Serializable()]
    public class WPE_SETTING {
        
        /// <summary>
        /// DataType integer maps to xsd:integer, which XmlSerializer holds as a string, so the id
        /// stays text rather than a parsed number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer", AttributeName="windowid")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __windowid;

        /// <summary>
        /// Written as an attribute on the WPE_SETTING element and left out of the output while the
        /// field is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="string", AttributeName="windowname")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __windowname;
        
        /// <summary>
        /// A single child element that is left out while null; with IsNullable=false no xsi:nil
        /// marker is written in its place.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WPE_RECT", Type=typeof(WPE_RECT), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlwpe", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WPE_RECT __WPE_RECT;

        /// <summary>
        /// Each table is written as a repeated WPE_TABLE element under the setting, with no wrapper
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WPE_TABLE", Type=typeof(WPE_TABLE), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlwpe", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WPE_TABLECollection __WPE_TABLECollection;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string windowid {
            get {
                return __windowid;
            }
            set {
                __windowid = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string windowname {
            get {
                return __windowname;
            }
            set {
                __windowname = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public WPE_RECT WPE_RECT {
            get {
                // Create the class on first access
                if ((__WPE_RECT == null)) {
                    // Example: a setting whose rect was never read serializes with no WPE_RECT
                    // element. Reading WPE_RECT once, even just to check WPE_LEFT, stores an empty
                    // WPE_RECT here, and the next serialization writes an empty WPE_RECT element.
                    __WPE_RECT = new WPE_RECT();
                }
                return __WPE_RECT;
            }
            set {
                __WPE_RECT = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public WPE_TABLECollection WPE_TABLECollection {
            get {
                // Create the colleciton on first access
                if ((__WPE_TABLECollection == null)) {
                    // Same lazy pattern as the rect, but an empty table collection writes no
                    // elements, so reading it does not change the output.
                    __WPE_TABLECollection = new WPE_TABLECollection();
                }
                return __WPE_TABLECollection;
            }
            set {
                __WPE_TABLECollection = value;
            }
        }
        
        public WPE_SETTING() {
        }
        
        public void MakeSchemaCompliant() {
            // Goes through the lazy property, so a setting with no rect gets an empty one and is
            // then written with a WPE_RECT element; the table collection is left untouched.
            WPE_RECT.MakeSchemaCompliant();
        }    
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="WPE_RECT", Namespace="nxmlwpe")]
    [System.Serializable()]
    public class WPE_RECT {
        
        /// <summary>
        /// Each edge is an integer-typed element stored as its own text value; no code here
        /// converts or compares the four edges.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WPE_LEFT", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlwpe", IsNullable=false, DataType="integer")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __WPE_LEFT;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="WPE_TOP", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlwpe", IsNullable=false, DataType="integer")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __WPE_TOP;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WPE_RIGHT", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlwpe", IsNullable=false, DataType="integer")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __WPE_RIGHT;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="WPE_BOTTOM", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlwpe", IsNullable=false, DataType="integer")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __WPE_BOTTOM;
        
        /// <summary>
        /// Typed as a plain string, so any text is stored as given; a null value leaves the element
        /// out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WPE_MAXIMIZED", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlwpe", IsNullable=false, DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __WPE_MAXIMIZED;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string WPE_LEFT {
            get {
                return __WPE_LEFT;
            }
            set {
                __WPE_LEFT = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string WPE_TOP {
            get {
                return __WPE_TOP;
            }
            set {
                __WPE_TOP = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string WPE_RIGHT {
            get {
                return __WPE_RIGHT;
            }
            set {
                __WPE_RIGHT = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string WPE_BOTTOM {
            get {
                return __WPE_BOTTOM;
            }
            set {
                __WPE_BOTTOM = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string WPE_MAXIMIZED {
            get {
                return __WPE_MAXIMIZED;
            }
            set {
                __WPE_MAXIMIZED = value;
            }
        }
        
        /// <summary>
        /// Parameterless constructor used by the serializer and by the lazy getter in WPE_SETTING.
        /// </summary>
        public WPE_RECT() {
        }
        
        public void MakeSchemaCompliant() {
        }    
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="WPE_TABLE", Namespace="nxmlwpe")]
    [System.Serializable()]
    public class WPE_TABLE {
        
        /// <summary>
        /// Unlike the window, column and row ids, tableid is mapped as a plain string attribute
        /// rather than an integer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="string", AttributeName="tableid")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __tableid;

        /// <summary>
        /// Each column is written as a repeated WPE_COLUMN element with no wrapper; a column's
        /// place in this list is separate from its WPE_COLPOSITION value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WPE_COLUMN", Type=typeof(WPE_COLUMN), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlwpe", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WPE_COLUMNCollection __WPE_COLUMNCollection;

        /// <summary>
        /// Rows follow the same pattern as columns, as repeated WPE_ROW elements directly under
        /// WPE_TABLE.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WPE_ROW", Type=typeof(WPE_ROW), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlwpe", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WPE_ROWCollection __WPE_ROWCollection;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string tableid {
            get {
                return __tableid;
            }
            set {
                __tableid = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public WPE_COLUMNCollection WPE_COLUMNCollection {
            get {
                // Create the colleciton on first access
                if ((__WPE_COLUMNCollection == null)) {
                    // Reading WPE_COLUMNCollection on a new table creates this empty list; it
                    // writes no elements until columns are added.
                    __WPE_COLUMNCollection = new WPE_COLUMNCollection();
                }
                return __WPE_COLUMNCollection;
            }
            set {
                __WPE_COLUMNCollection = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public WPE_ROWCollection WPE_ROWCollection {
            get {
                // Create the colleciton on first access
                if ((__WPE_ROWCollection == null)) {
                    // Same as the column list: created empty on first read, and null is never
                    // returned.
                    __WPE_ROWCollection = new WPE_ROWCollection();
                }
                return __WPE_ROWCollection;
            }
            set {
                __WPE_ROWCollection = value;
            }
        }
        
        public WPE_TABLE() {
        }
        
        public void MakeSchemaCompliant() {
        }    
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="WPE_COLUMN", Namespace="nxmlwpe")]
    [System.Serializable()]
    public class WPE_COLUMN {
        
        /// <summary>
        /// Integer-typed attribute held as a string, like windowid.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer", AttributeName="columnid")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __columnid;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="WPE_WIDTH", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlwpe", IsNullable=false, DataType="integer")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __WPE_WIDTH;

        /// <summary>
        /// Kept apart from columnid and from list order, so a column's id, its place in the
        /// collection and this value can all differ.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WPE_COLPOSITION", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlwpe", IsNullable=false, DataType="integer")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __WPE_COLPOSITION;

        /// <summary>
        /// WPE_ROW uses the same element name and namespace; the two are told apart only by their
        /// parent element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WPE_VISIBLE", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlwpe", IsNullable=false, DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __WPE_VISIBLE;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string columnid {
            get {
                return __columnid;
            }
            set {
                __columnid = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string WPE_WIDTH {
            get {
                return __WPE_WIDTH;
            }
            set {
                __WPE_WIDTH = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string WPE_COLPOSITION {
            get {
                return __WPE_COLPOSITION;
            }
            set {
                __WPE_COLPOSITION = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string WPE_VISIBLE {
            get {
                return __WPE_VISIBLE;
            }
            set {
                __WPE_VISIBLE = value;
            }
        }
        
        public WPE_COLUMN() {
        }
        
        public void MakeSchemaCompliant() {
        }    
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="WPE_ROW", Namespace="nxmlwpe")]
    [System.Serializable()]
    public class WPE_ROW {
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer", AttributeName="rowid")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __rowid;

        /// <summary>
        /// Integer-typed element held as text, with no conversion in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WPE_HEIGHT", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlwpe", IsNullable=false, DataType="integer")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __WPE_HEIGHT;

        /// <summary>
        /// Like WPE_COLPOSITION, this value is independent of rowid and of the row's index in
        /// WPE_ROWCollection.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WPE_ROWPOSITION", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlwpe", IsNullable=false, DataType="integer")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __WPE_ROWPOSITION;

        /// <summary>
        /// Plain string element, so the serializer accepts any text here; a null value leaves the
        /// element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WPE_VISIBLE", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlwpe", IsNullable=false, DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __WPE_VISIBLE;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string rowid {
            get {
                return __rowid;
            }
            set {
                __rowid = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string WPE_HEIGHT {
            get {
                return __WPE_HEIGHT;
            }
            set {
                __WPE_HEIGHT = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string WPE_ROWPOSITION {
            get {
                return __WPE_ROWPOSITION;
            }
            set {
                __WPE_ROWPOSITION = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string WPE_VISIBLE {
            get {
                return __WPE_VISIBLE;
            }
            set {
                __WPE_VISIBLE = value;
            }
        }
        
        public WPE_ROW() {
        }
        
        /// <summary>
        /// Has no body; a row has no child objects for it to create.
        /// </summary>
        public void MakeSchemaCompliant() {
        }    
    }
}
