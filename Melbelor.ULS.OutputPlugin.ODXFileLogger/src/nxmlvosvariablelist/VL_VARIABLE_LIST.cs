/*
 * Defines the XML root for a variable list and typed lists built on ArrayList. VL_VARIABLE_LIST is
 * the document root and holds VL_VARIABLE items in a VL_VARIABLECollection, which it creates on
 * first use and to which it forwards adding, removal, counting, indexing and enumeration. Each
 * collection class adds typed Add, Insert, Remove and an indexer that casts back from object.
 */
namespace nxmlvosvariablelist {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Still an ArrayList underneath, so the inherited Add(object) can store any object; the typed
    /// members here only steer callers toward VL_VALUE.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class VL_VALUECollection : System.Collections.ArrayList {
        /// <summary>
        /// Returns the same instance it stored, so a caller can add and go on configuring in one
        /// expression; null is accepted and returned.
        /// </summary>
        public VL_VALUE Add(VL_VALUE obj) {
            base.Add(obj);
            return obj;
        }
        
        /// <summary>
        /// Creates a default VL_VALUE, appends it and returns it, so the caller fills it in
        /// afterward.
        /// </summary>
        public VL_VALUE Add() {
            return Add(new VL_VALUE());
        }
        
        public void Insert(int index, VL_VALUE obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(VL_VALUE obj) {
            base.Remove(obj);
        }
        
        /// <summary>
        /// Hides ArrayList's object indexer with a typed one; the cast throws InvalidCastException
        /// if a different type was put in through the inherited members, and an index outside 0 to
        /// Count-1 throws ArgumentOutOfRangeException.
        /// </summary>
        public new VL_VALUE this[int index] {
            get {
                return ((VL_VALUE)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
        
        public VL_VALUECollection() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class VL_VARIABLE_VALUECollection : System.Collections.ArrayList {
        public VL_VARIABLE_VALUE Add(VL_VARIABLE_VALUE obj) {
            base.Add(obj);
            return obj;
        }
        
        public VL_VARIABLE_VALUE Add() {
            return Add(new VL_VARIABLE_VALUE());
        }
        
        public void Insert(int index, VL_VARIABLE_VALUE obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(VL_VARIABLE_VALUE obj) {
            base.Remove(obj);
        }
        
        public new VL_VARIABLE_VALUE this[int index] {
            get {
                return ((VL_VARIABLE_VALUE)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
        
        public VL_VARIABLE_VALUECollection() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class VL_VARIABLECollection : System.Collections.ArrayList {
        public VL_VARIABLE Add(VL_VARIABLE obj) {
            base.Add(obj);
            return obj;
        }
        
        public VL_VARIABLE Add() {
            return Add(new VL_VARIABLE());
        }
        
        public void Insert(int index, VL_VARIABLE obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(VL_VARIABLE obj) {
            base.Remove(obj);
        }
        
        public new VL_VARIABLE this[int index] {
            get {
                return ((VL_VARIABLE)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
        
        public VL_VARIABLECollection() {
        }
    }
    
    /// <summary>
    /// XmlRoot lets this class be serialized as a whole document whose root element is
    /// VL_VARIABLE_LIST in the nxmlvosvariablelist namespace, with VL_VARIABLE elements directly
    /// inside it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="VL_VARIABLE_LIST", Namespace="nxmlvosvariablelist", IsNullable=false)]
    public class VL_VARIABLE_LIST {
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(VL_VARIABLE), ElementName="VL_VARIABLE", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosvariablelist")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public VL_VARIABLECollection __VL_VARIABLECollection;
        
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return this.VL_VARIABLECollection.GetEnumerator();
        }
        
        public VL_VARIABLE Add(VL_VARIABLE obj) {
            return this.VL_VARIABLECollection.Add(obj);
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public VL_VARIABLE this[int index] {
            get {
                return VL_VARIABLECollection[index];
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count {
            get {
                return VL_VARIABLECollection.Count;
            }
        }
        
        public void Clear() {
            this.VL_VARIABLECollection.Clear();
        }
        
        /// <summary>
        /// Reads the item at the index, then calls ArrayList.Remove, which deletes the first equal
        /// item, so if the same object also sits at a lower index, that earlier copy is removed
        /// instead.
        /// </summary>
        public VL_VARIABLE Remove(int index) {
            VL_VARIABLE removed = VL_VARIABLECollection[index];
            this.VL_VARIABLECollection.Remove(removed);
            return removed;
        }
        
        public void Remove(object obj) {
            VL_VARIABLECollection.Remove(obj);
        }
        
        /// <summary>
        /// Lazily creates the list, so Count is 0 and enumeration is empty on a new object instead
        /// of failing on null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public VL_VARIABLECollection VL_VARIABLECollection {
            get {
                if ((this.__VL_VARIABLECollection == null)) {
                    this.__VL_VARIABLECollection = new nxmlvosvariablelist.VL_VARIABLECollection();
                }
                return this.__VL_VARIABLECollection;
            }
            set {
                this.__VL_VARIABLECollection = value;
            }
        }
        
        public VL_VARIABLE_LIST() {
        }
        
        public void MakeSchemaCompliant()
        {
        }
    }
}
