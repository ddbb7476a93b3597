/*
 * Maps two XML lists in the nxmlvoscodingscheme namespace onto classes that
 * System.Xml.Serialization.XmlSerializer can read and write: one list of CDS_SUBJECT entries and
 * one of CDS_BEHAVIOR entries. Each serialized value is held in a public double-underscore field
 * that carries the XML attributes. A same-named XmlIgnore property wraps that field for code use,
 * so the serializer and callers share the same storage. The two list classes keep their items in a
 * lazily created collection and pass enumeration, adding, counting and removal on to it. Optional
 * CUSTOM_BOOL elements are written only when their paired Specified flag is true, and the property
 * setters turn that flag on.
 */
namespace nxmlvoscodingscheme {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Holds CDS_SUBJECT items, which appear in XML as repeated CDS_SUBJECT child elements. Every
    /// member below except the raw field goes through the CDS_SUBJECTCollection property, so none
    /// of them meets a null collection.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CDS_SUBJECTS", Namespace="nxmlvoscodingscheme")]
    [System.SerializableAttribute()]
    public class CDS_SUBJECTS {
        
        /// <summary>
        /// Because XmlElementAttribute sits on a collection-typed field, XmlSerializer writes each
        /// item as its own CDS_SUBJECT element directly inside the parent, with no wrapping element
        /// for the list. The serializer reads and writes this field directly and bypasses the lazy
        /// getter. The field stays null until the property is touched or the serializer assigns it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(CDS_SUBJECT), ElementName="CDS_SUBJECT", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvoscodingscheme")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public nxmlvoscodingscheme.CDS_SUBJECTCollection __CDS_SUBJECTCollection;
        /// <summary>
        /// DispId -4 is the COM DISPID_NEWENUM slot, which marks this method as the enumerator that
        /// COM clients use for For Each. In C#, this public GetEnumerator alone lets foreach walk
        /// the items, and the loop variable is typed as object because the non-generic IEnumerator
        /// is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return CDS_SUBJECTCollection.GetEnumerator();
        }
        /// <summary>
        /// Goes through the lazy property, so the first Add on a fresh instance also creates the
        /// collection. It returns whatever the collection's Add returns, not a value computed here.
        /// </summary>
        public nxmlvoscodingscheme.CDS_SUBJECT Add(nxmlvoscodingscheme.CDS_SUBJECT obj) {
            return CDS_SUBJECTCollection.Add(obj);
        }
        /// <summary>
        /// Read-only indexer. Replacing an item at a position has to be done on
        /// CDS_SUBJECTCollection itself, because this wrapper offers no setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public nxmlvoscodingscheme.CDS_SUBJECT this[int index] {
            get {
                return CDS_SUBJECTCollection[index];
            }
        }
        /// <summary>
        /// On a fresh instance this returns 0, and as a side effect of the lazy getter it creates
        /// the empty collection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public int Count {
            get {
                return CDS_SUBJECTCollection.Count;
            }
        }
        /// <summary>
        /// Keeps the same collection instance, so a reference that a caller already took from
        /// CDS_SUBJECTCollection is still the live list afterwards.
        /// </summary>
        public void Clear() {
            CDS_SUBJECTCollection.Clear();
        }
        /// <summary>
        /// Looks the item up by position, removes that same object, and returns it so the caller
        /// still holds it. If the lookup throws, it does so before the removal step runs, which
        /// leaves the list unchanged. An int argument always binds to this overload rather than to
        /// Remove(object).
        /// </summary>
        public nxmlvoscodingscheme.CDS_SUBJECT Remove(int index) {
            CDS_SUBJECT deleted = CDS_SUBJECTCollection[index];
            CDS_SUBJECTCollection.Remove(deleted);
            return deleted;
        }
        /// <summary>
        /// Removes by object, not by position, through the non-generic ArrayList.Remove. That call
        /// deletes only the first element equal to obj and does nothing when none matches. The cast
        /// needs the collection instance to be an ArrayList at run time.
        /// </summary>
        public void Remove(object obj) {
            ((System.Collections.ArrayList)CDS_SUBJECTCollection).Remove(obj);
        }
        /// <summary>
        /// XmlIgnore keeps this property out of the XML, so the list is written once, through the
        /// field above. The getter creates an empty collection on first read, which lets every
        /// other member call into it without a null check.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public nxmlvoscodingscheme.CDS_SUBJECTCollection CDS_SUBJECTCollection {
            get {
                // The field is also null after the setter below is given null, so the next read
                // returns a fresh empty collection instead of failing.
                if ((this.__CDS_SUBJECTCollection == null)) {
                    this.__CDS_SUBJECTCollection = new nxmlvoscodingscheme.CDS_SUBJECTCollection();
                }
                return this.__CDS_SUBJECTCollection;
            }
            // Replaces the whole list. Passing null is accepted, and the next read then starts a
            // new empty list.
            set {
                this.__CDS_SUBJECTCollection = value;
            }
        }

        /// <summary>
        /// Leaves the collection field null; it is created only when first needed.
        /// </summary>
        public CDS_SUBJECTS()
        {
        }
        public void MakeSchemaCompliant() {
      }
    }
    
    /// <summary>
    /// One CDS_SUBJECT entry. A string element is left out while its field is null, and each
    /// CUSTOM_BOOL element is written only when its Specified flag is true. A new instance with
    /// nothing set therefore serializes to an empty CDS_SUBJECT element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CDS_SUBJECT", Namespace="nxmlvoscodingscheme")]
    [System.SerializableAttribute()]
    public class CDS_SUBJECT {

        /// <summary>
        /// IsNullable=false means a null value is left out rather than written as an xsi:nil
        /// element. The same holds for every string field in these classes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CDS_ELE_NAME", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="nxmlvoscodingscheme")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __CDS_ELE_NAME;
        
        /// <summary>
        /// XmlSerializer pairs this field with the bool named __CDS_IS_INACTIVESpecified by
        /// matching the name plus the Specified suffix, so renaming either member breaks the
        /// pairing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CDS_IS_INACTIVE", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvoscodingscheme")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public nxmlvoscodingscheme.CUSTOM_BOOL __CDS_IS_INACTIVE;
        
        /// <summary>
        /// When serializing, false leaves CDS_IS_INACTIVE out of the output. When deserializing,
        /// the serializer sets this flag to true if the element is present. Writing the value field
        /// directly leaves this flag alone, while the property setter turns it on. XmlIgnore keeps
        /// the flag itself from being written as an element.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [field: System.Xml.Serialization.XmlIgnore()]
        public bool __CDS_IS_INACTIVESpecified;
        
        /// <summary>
        /// DataType integer makes the serializer treat the text as xs:integer, which has no size
        /// limit, and XmlSerializer maps that type only to string. The value stays text, so code
        /// that compares IDs must parse them first: compared as strings, "10" sorts before "9".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CDS_ELE_ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", Namespace="nxmlvoscodingscheme")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __CDS_ELE_ID;
        
        /// <summary>
        /// Parent name and parent ID are separate fields. Nothing in this class keeps them
        /// consistent with each other or checks that they refer to an existing entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CDS_ELE_PARENT_NAME", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="nxmlvoscodingscheme")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __CDS_ELE_PARENT_NAME;
        
        /// <summary>
        /// Handled as xs:integer text, the same way as CDS_ELE_ID.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CDS_ELE_PARENT_ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", Namespace="nxmlvoscodingscheme")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __CDS_ELE_PARENT_ID;
        
        /// <summary>
        /// Plain string with no format check. Any assigned text is written as given, with
        /// XmlSerializer escaping XML special characters.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CDS_ELE_START_KEYCODE", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="nxmlvoscodingscheme")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __CDS_ELE_START_KEYCODE;
        
        /// <summary>
        /// Optional flag element. Like every CUSTOM_BOOL field here, it has a Specified partner
        /// right after it that decides whether it appears.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CDS_ELE_ADD_COMMENT", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvoscodingscheme")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public nxmlvoscodingscheme.CUSTOM_BOOL __CDS_ELE_ADD_COMMENT;
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [field: System.Xml.Serialization.XmlIgnore()]
        public bool __CDS_ELE_ADD_COMMENTSpecified;
        
        /// <summary>
        /// Stored and written as given; no path handling or file access happens in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CDS_ELE_SOUND_FILE_NAME", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="nxmlvoscodingscheme")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __CDS_ELE_SOUND_FILE_NAME;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CDS_ELE_DESCRIPTION", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="nxmlvoscodingscheme")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __CDS_ELE_DESCRIPTION;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CDS_ELE_SCORED", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvoscodingscheme")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public nxmlvoscodingscheme.CUSTOM_BOOL __CDS_ELE_SCORED;
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [field: System.Xml.Serialization.XmlIgnore()]
        public bool __CDS_ELE_SCOREDSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CDS_ELE_GROUP", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvoscodingscheme")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public nxmlvoscodingscheme.CUSTOM_BOOL __CDS_ELE_GROUP;
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [field: System.Xml.Serialization.XmlIgnore()]
        public bool __CDS_ELE_GROUPSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CDS_ELE_SHOW_IN_COO", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvoscodingscheme")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public nxmlvoscodingscheme.CUSTOM_BOOL __CDS_ELE_SHOW_IN_COO;
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [field: System.Xml.Serialization.XmlIgnore()]
        public bool __CDS_ELE_SHOW_IN_COOSpecified;
        
        /// <summary>
        /// Each property from here on mirrors one field. The string properties only pass values
        /// through, so assigning null to CDS_ELE_NAME removes the element from the next output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string CDS_ELE_NAME {
            get {
                return this.__CDS_ELE_NAME;
            }
            set {
                this.__CDS_ELE_NAME = value;
            }
        }
        /// <summary>
        /// Setting this property marks the element as present, even when the assigned value is
        /// CUSTOM_BOOL's default. The property cannot clear the flag again; that needs
        /// __CDS_IS_INACTIVESpecified = false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public nxmlvoscodingscheme.CUSTOM_BOOL CDS_IS_INACTIVE {
            // Returns whatever the field holds, which for an absent element is the field's initial
            // value. Check __CDS_IS_INACTIVESpecified to tell an absent element from a set one.
            get {
                return this.__CDS_IS_INACTIVE;
            }
            set {
                this.__CDS_IS_INACTIVE = value;
                // Without this line the value would be stored but left out on serialization,
                // because the serializer checks the flag, not the value.
                this.__CDS_IS_INACTIVESpecified = true;
            }
        }
        /// <summary>
        /// The setter accepts any string and does no parsing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string CDS_ELE_ID {
            get {
                return this.__CDS_ELE_ID;
            }
            set {
                this.__CDS_ELE_ID = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public string CDS_ELE_PARENT_NAME {
            get {
                return this.__CDS_ELE_PARENT_NAME;
            }
            set {
                this.__CDS_ELE_PARENT_NAME = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public string CDS_ELE_PARENT_ID {
            get {
                return this.__CDS_ELE_PARENT_ID;
            }
            set {
                this.__CDS_ELE_PARENT_ID = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public string CDS_ELE_START_KEYCODE {
            get {
                return this.__CDS_ELE_START_KEYCODE;
            }
            set {
                this.__CDS_ELE_START_KEYCODE = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public nxmlvoscodingscheme.CUSTOM_BOOL CDS_ELE_ADD_COMMENT {
            get {
                return this.__CDS_ELE_ADD_COMMENT;
            }
            set {
                this.__CDS_ELE_ADD_COMMENT = value;
                // Same rule as CDS_IS_INACTIVE: assigning here makes CDS_ELE_ADD_COMMENT appear in
                // the output from then on.
                this.__CDS_ELE_ADD_COMMENTSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public string CDS_ELE_SOUND_FILE_NAME {
            get {
                return this.__CDS_ELE_SOUND_FILE_NAME;
            }
            set {
                this.__CDS_ELE_SOUND_FILE_NAME = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public string CDS_ELE_DESCRIPTION {
            get {
                return this.__CDS_ELE_DESCRIPTION;
            }
            set {
                this.__CDS_ELE_DESCRIPTION = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public nxmlvoscodingscheme.CUSTOM_BOOL CDS_ELE_SCORED {
            get {
                return this.__CDS_ELE_SCORED;
            }
            set {
                this.__CDS_ELE_SCORED = value;
                // Marks CDS_ELE_SCORED as present for the next serialization.
                this.__CDS_ELE_SCOREDSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public nxmlvoscodingscheme.CUSTOM_BOOL CDS_ELE_GROUP {
            get {
                return this.__CDS_ELE_GROUP;
            }
            set {
                this.__CDS_ELE_GROUP = value;
                this.__CDS_ELE_GROUPSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public nxmlvoscodingscheme.CUSTOM_BOOL CDS_ELE_SHOW_IN_COO {
            get {
                return this.__CDS_ELE_SHOW_IN_COO;
            }
            set {
                this.__CDS_ELE_SHOW_IN_COO = value;
                this.__CDS_ELE_SHOW_IN_COOSpecified = true;
            }
        }
        /// <summary>
        /// All fields start at their defaults: strings are null and every Specified flag is false,
        /// so nothing is written until values are set.
        /// </summary>
        public CDS_SUBJECT()
        {
        }
        public void MakeSchemaCompliant() {
      }
    }
    
    /// <summary>
    /// Same wrapper shape as CDS_SUBJECTS, built over CDS_BEHAVIORCollection; the two share no base
    /// type, so a change to one has to be repeated in the other.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CDS_BEHAVIORS", Namespace="nxmlvoscodingscheme")]
    [System.SerializableAttribute()]
    public class CDS_BEHAVIORS {
        
        /// <summary>
        /// Items are written as repeated CDS_BEHAVIOR elements directly inside the parent. A null
        /// field writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(CDS_BEHAVIOR), ElementName="CDS_BEHAVIOR", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvoscodingscheme")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public nxmlvoscodingscheme.CDS_BEHAVIORCollection __CDS_BEHAVIORCollection;

        /// <summary>
        /// COM enumerator slot, as on CDS_SUBJECTS; foreach in C# yields each item as object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return CDS_BEHAVIORCollection.GetEnumerator();
        }
        /// <summary>
        /// The first call on a fresh instance creates the collection through the lazy property.
        /// </summary>
        public nxmlvoscodingscheme.CDS_BEHAVIOR Add(nxmlvoscodingscheme.CDS_BEHAVIOR obj) {
            return CDS_BEHAVIORCollection.Add(obj);
        }
        [System.Xml.Serialization.XmlIgnore]
        public nxmlvoscodingscheme.CDS_BEHAVIOR this[int index] {
            get {
                return CDS_BEHAVIORCollection[index];
            }
        }
        /// <summary>
        /// Returns 0 on a fresh instance and creates the empty collection as a side effect.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public int Count {
            get {
                return CDS_BEHAVIORCollection.Count;
            }
        }
        public void Clear() {
            CDS_BEHAVIORCollection.Clear();
        }
        /// <summary>
        /// The item is fetched before removal, so a failing lookup leaves the list untouched. The
        /// removed object is handed back to the caller.
        /// </summary>
        public nxmlvoscodingscheme.CDS_BEHAVIOR Remove(int index) {
            CDS_BEHAVIOR deleted = CDS_BEHAVIORCollection[index];
            CDS_BEHAVIORCollection.Remove(deleted);
            return deleted;
        }
        /// <summary>
        /// Goes through ArrayList.Remove, which removes only the first equal element and ignores a
        /// missing one. An int argument picks the index overload above instead.
        /// </summary>
        public void Remove(object obj) {
            ((System.Collections.ArrayList)CDS_BEHAVIORCollection).Remove(obj);
        }
        /// <summary>
        /// Lazily created on first read. A null assigned through the setter is replaced by a new
        /// empty collection on the next read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public nxmlvoscodingscheme.CDS_BEHAVIORCollection CDS_BEHAVIORCollection {
            get {
                if ((this.__CDS_BEHAVIORCollection == null)) {
                    this.__CDS_BEHAVIORCollection = new nxmlvoscodingscheme.CDS_BEHAVIORCollection();
                }
                return this.__CDS_BEHAVIORCollection;
            }
            set {
                this.__CDS_BEHAVIORCollection = value;
            }
        }

        /// <summary>
        /// The collection field starts null.
        /// </summary>
        public CDS_BEHAVIORS()
        {
        }
        public void MakeSchemaCompliant() {
      }
    }
    
    /// <summary>
    /// Carries the same fields as CDS_SUBJECT, plus a stop keycode, the MUT_EXCLUSIVE, PROPERTIES,
    /// STATE_DEFAULT and EXHAUSTIVE flags, and a nested CDS_ELE_COLOR element. Shared fields are
    /// declared separately in each class, so a change to one has to be made in both.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CDS_BEHAVIOR", Namespace="nxmlvoscodingscheme")]
    [System.SerializableAttribute()]
    public class CDS_BEHAVIOR {
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CDS_ELE_NAME", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="nxmlvoscodingscheme")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __CDS_ELE_NAME;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CDS_IS_INACTIVE", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvoscodingscheme")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public nxmlvoscodingscheme.CUSTOM_BOOL __CDS_IS_INACTIVE;
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [field: System.Xml.Serialization.XmlIgnore()]
        public bool __CDS_IS_INACTIVESpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CDS_ELE_ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", Namespace="nxmlvoscodingscheme")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __CDS_ELE_ID;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CDS_ELE_PARENT_NAME", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="nxmlvoscodingscheme")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __CDS_ELE_PARENT_NAME;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CDS_ELE_PARENT_ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", Namespace="nxmlvoscodingscheme")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __CDS_ELE_PARENT_ID;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CDS_ELE_START_KEYCODE", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="nxmlvoscodingscheme")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __CDS_ELE_START_KEYCODE;
        
        /// <summary>
        /// Separate from CDS_ELE_START_KEYCODE; nothing here relates or checks the two values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CDS_ELE_STOP_KEYCODE", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="nxmlvoscodingscheme")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __CDS_ELE_STOP_KEYCODE;
        
        /// <summary>
        /// Written only while __CDS_ELE_MUT_EXCLUSIVESpecified is true. The setter below turns that
        /// flag on.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CDS_ELE_MUT_EXCLUSIVE", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvoscodingscheme")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public nxmlvoscodingscheme.CUSTOM_BOOL __CDS_ELE_MUT_EXCLUSIVE;
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [field: System.Xml.Serialization.XmlIgnore()]
        public bool __CDS_ELE_MUT_EXCLUSIVESpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CDS_ELE_PROPERTIES", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvoscodingscheme")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public nxmlvoscodingscheme.CUSTOM_BOOL __CDS_ELE_PROPERTIES;
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [field: System.Xml.Serialization.XmlIgnore()]
        public bool __CDS_ELE_PROPERTIESSpecified;
        
        /// <summary>
        /// Optional flag like the others; a fresh instance omits it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CDS_ELE_STATE_DEFAULT", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvoscodingscheme")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public nxmlvoscodingscheme.CUSTOM_BOOL __CDS_ELE_STATE_DEFAULT;
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [field: System.Xml.Serialization.XmlIgnore()]
        public bool __CDS_ELE_STATE_DEFAULTSpecified;
        
        /// <summary>
        /// A nested element rather than a flag, with no Specified partner. It is written whenever
        /// this field is non-null, even if both of its attributes are null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(nxmlvoscodingscheme.CDS_ELE_COLOR), ElementName="CDS_ELE_COLOR", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvoscodingscheme")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public nxmlvoscodingscheme.CDS_ELE_COLOR __CDS_ELE_COLOR;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CDS_ELE_ADD_COMMENT", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvoscodingscheme")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public nxmlvoscodingscheme.CUSTOM_BOOL __CDS_ELE_ADD_COMMENT;
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [field: System.Xml.Serialization.XmlIgnore()]
        public bool __CDS_ELE_ADD_COMMENTSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CDS_ELE_SOUND_FILE_NAME", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="nxmlvoscodingscheme")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __CDS_ELE_SOUND_FILE_NAME;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CDS_ELE_DESCRIPTION", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="nxmlvoscodingscheme")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __CDS_ELE_DESCRIPTION;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CDS_ELE_SCORED", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvoscodingscheme")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public nxmlvoscodingscheme.CUSTOM_BOOL __CDS_ELE_SCORED;
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [field: System.Xml.Serialization.XmlIgnore()]
        public bool __CDS_ELE_SCOREDSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CDS_ELE_GROUP", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvoscodingscheme")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public nxmlvoscodingscheme.CUSTOM_BOOL __CDS_ELE_GROUP;
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [field: System.Xml.Serialization.XmlIgnore()]
        public bool __CDS_ELE_GROUPSpecified;
        
        /// <summary>
        /// Exists on CDS_BEHAVIOR only, with the same Specified rule as the other flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CDS_ELE_EXHAUSTIVE", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvoscodingscheme")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public nxmlvoscodingscheme.CUSTOM_BOOL __CDS_ELE_EXHAUSTIVE;
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [field: System.Xml.Serialization.XmlIgnore()]
        public bool __CDS_ELE_EXHAUSTIVESpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CDS_ELE_SHOW_IN_COO", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvoscodingscheme")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public nxmlvoscodingscheme.CUSTOM_BOOL __CDS_ELE_SHOW_IN_COO;
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [field: System.Xml.Serialization.XmlIgnore()]
        public bool __CDS_ELE_SHOW_IN_COOSpecified;
        
        [System.Xml.Serialization.XmlIgnore()]
        public string CDS_ELE_NAME {
            get {
                return this.__CDS_ELE_NAME;
            }
            set {
                this.__CDS_ELE_NAME = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public nxmlvoscodingscheme.CUSTOM_BOOL CDS_IS_INACTIVE {
            get {
                return this.__CDS_IS_INACTIVE;
            }
            set {
                this.__CDS_IS_INACTIVE = value;
                this.__CDS_IS_INACTIVESpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public string CDS_ELE_ID {
            get {
                return this.__CDS_ELE_ID;
            }
            set {
                this.__CDS_ELE_ID = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public string CDS_ELE_PARENT_NAME {
            get {
                return this.__CDS_ELE_PARENT_NAME;
            }
            set {
                this.__CDS_ELE_PARENT_NAME = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public string CDS_ELE_PARENT_ID {
            get {
                return this.__CDS_ELE_PARENT_ID;
            }
            set {
                this.__CDS_ELE_PARENT_ID = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public string CDS_ELE_START_KEYCODE {
            get {
                return this.__CDS_ELE_START_KEYCODE;
            }
            set {
                this.__CDS_ELE_START_KEYCODE = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public string CDS_ELE_STOP_KEYCODE {
            get {
                return this.__CDS_ELE_STOP_KEYCODE;
            }
            set {
                this.__CDS_ELE_STOP_KEYCODE = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public nxmlvoscodingscheme.CUSTOM_BOOL CDS_ELE_MUT_EXCLUSIVE {
            get {
                return this.__CDS_ELE_MUT_EXCLUSIVE;
            }
            set {
                this.__CDS_ELE_MUT_EXCLUSIVE = value;
                this.__CDS_ELE_MUT_EXCLUSIVESpecified = true;
            }
        }
        /// <summary>
        /// Setting it turns __CDS_ELE_PROPERTIESSpecified on; only a direct write to that field
        /// turns it off.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public nxmlvoscodingscheme.CUSTOM_BOOL CDS_ELE_PROPERTIES {
            get {
                return this.__CDS_ELE_PROPERTIES;
            }
            set {
                this.__CDS_ELE_PROPERTIES = value;
                this.__CDS_ELE_PROPERTIESSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public nxmlvoscodingscheme.CUSTOM_BOOL CDS_ELE_STATE_DEFAULT {
            get {
                return this.__CDS_ELE_STATE_DEFAULT;
            }
            set {
                this.__CDS_ELE_STATE_DEFAULT = value;
                this.__CDS_ELE_STATE_DEFAULTSpecified = true;
            }
        }
        /// <summary>
        /// Reading this property on an instance with no color creates an empty CDS_ELE_COLOR. From
        /// then on the output contains a CDS_ELE_COLOR element with no attributes. To test whether
        /// a color is absent without that side effect, read __CDS_ELE_COLOR directly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public nxmlvoscodingscheme.CDS_ELE_COLOR CDS_ELE_COLOR {
            get {
                // Example: a deserialized behavior without CDS_ELE_COLOR has a null field here.
                // One read of the property makes the next serialization add an empty CDS_ELE_COLOR
                // element.
                if ((this.__CDS_ELE_COLOR == null)) {
                    this.__CDS_ELE_COLOR = new nxmlvoscodingscheme.CDS_ELE_COLOR();
                }
                return this.__CDS_ELE_COLOR;
            }
            // Assigning null drops the element from the output, but only until the getter is read
            // again and re-creates it.
            set {
                this.__CDS_ELE_COLOR = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public nxmlvoscodingscheme.CUSTOM_BOOL CDS_ELE_ADD_COMMENT {
            get {
                return this.__CDS_ELE_ADD_COMMENT;
            }
            set {
                this.__CDS_ELE_ADD_COMMENT = value;
                this.__CDS_ELE_ADD_COMMENTSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public string CDS_ELE_SOUND_FILE_NAME {
            get {
                return this.__CDS_ELE_SOUND_FILE_NAME;
            }
            set {
                this.__CDS_ELE_SOUND_FILE_NAME = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public string CDS_ELE_DESCRIPTION {
            get {
                return this.__CDS_ELE_DESCRIPTION;
            }
            set {
                this.__CDS_ELE_DESCRIPTION = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public nxmlvoscodingscheme.CUSTOM_BOOL CDS_ELE_SCORED {
            get {
                return this.__CDS_ELE_SCORED;
            }
            set {
                this.__CDS_ELE_SCORED = value;
                this.__CDS_ELE_SCOREDSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public nxmlvoscodingscheme.CUSTOM_BOOL CDS_ELE_GROUP {
            get {
                return this.__CDS_ELE_GROUP;
            }
            set {
                this.__CDS_ELE_GROUP = value;
                this.__CDS_ELE_GROUPSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public nxmlvoscodingscheme.CUSTOM_BOOL CDS_ELE_EXHAUSTIVE {
            get {
                return this.__CDS_ELE_EXHAUSTIVE;
            }
            set {
                this.__CDS_ELE_EXHAUSTIVE = value;
                this.__CDS_ELE_EXHAUSTIVESpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public nxmlvoscodingscheme.CUSTOM_BOOL CDS_ELE_SHOW_IN_COO {
            get {
                return this.__CDS_ELE_SHOW_IN_COO;
            }
            set {
                this.__CDS_ELE_SHOW_IN_COO = value;
                this.__CDS_ELE_SHOW_IN_COOSpecified = true;
            }
        }
        /// <summary>
        /// __CDS_ELE_COLOR also starts null, so a fresh behavior writes no CDS_ELE_COLOR until the
        /// property is read or set.
        /// </summary>
        public CDS_BEHAVIOR()
        {
        }
        public void MakeSchemaCompliant() {
      }
    }
    
    /// <summary>
    /// Describes the CDS_ELE_COLOR element, which carries only two attributes, COLOR and PATTERN,
    /// and no child elements.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CDS_ELE_COLOR", Namespace="nxmlvoscodingscheme")]
    [System.SerializableAttribute()]
    public class CDS_ELE_COLOR {
        
        /// <summary>
        /// An XmlAttribute without a Namespace is written unqualified, unlike the qualified
        /// elements elsewhere in this file. A null value leaves the attribute out, and the text is
        /// xs:integer held as a string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="COLOR", DataType="integer")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __COLOR;
        
        /// <summary>
        /// Independent of COLOR; either attribute can be present without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PATTERN", DataType="integer")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __PATTERN;
        
        /// <summary>
        /// Plain pass-through; the setter does not parse or check the number.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string COLOR {
            get {
                return this.__COLOR;
            }
            set {
                this.__COLOR = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public string PATTERN {
            get {
                return this.__PATTERN;
            }
            set {
                this.__PATTERN = value;
            }
        }
        /// <summary>
        /// Both attributes start null, so a new instance serializes to an element with no
        /// attributes.
        /// </summary>
        public CDS_ELE_COLOR()
        {
        }
        public void MakeSchemaCompliant() {
      }
    }
}
