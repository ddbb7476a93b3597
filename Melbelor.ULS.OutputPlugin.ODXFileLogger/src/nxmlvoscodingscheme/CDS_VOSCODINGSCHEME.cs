/*
 * Models the XML coding-scheme document rooted at CDS_VOSCODINGSCHEME, with typed ArrayList lists
 * for several item kinds, the root that owns six section objects, and the CDS_SETTINGS section.
 * The root creates each section lazily through its properties. Its MakeSchemaCompliant walks all
 * six sections through those properties, so every section exists afterward. CDS_SETTINGS follows
 * the XmlSerializer Specified convention: each CUSTOM_BOOL field has a companion flag that decides
 * whether the element is written, and the public setters raise that flag. Public double-underscore
 * fields carry the XML mapping, while XmlIgnore properties wrap them.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections;
using System.Xml.Schema;

namespace nxmlvoscodingscheme
{
    /// <summary>
    /// Typed view over an ArrayList: the overloads below take and return CDS_MODIFIER. The
    /// inherited untyped members stay public, so code holding the list as an ArrayList can still
    /// add any object.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CDS_MODIFIERCollection : System.Collections.ArrayList
    {

        /// <summary>
        /// Returns the same object it was given, so a caller can add and configure an item in one
        /// expression. Null and duplicates are accepted, because ArrayList allows both.
        /// </summary>
        public CDS_MODIFIER Add(CDS_MODIFIER obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new default-constructed CDS_MODIFIER and returns it for the caller to fill in.
        /// For example, on an empty list this gives Count 1, and this[0] is the returned object.
        /// </summary>
        public CDS_MODIFIER Add()
        {
            return this.Add(new CDS_MODIFIER());
        }

        /// <summary>
        /// Index may range from 0 to Count inclusive, and inserting at Count appends. ArrayList
        /// throws ArgumentOutOfRangeException outside that range.
        /// </summary>
        public void Insert(int index, CDS_MODIFIER obj)
        {
            base.Insert(index, obj);
        }

        /// <summary>
        /// Removes only the first element that ArrayList's Equals-based search matches. If nothing
        /// matches, the list is unchanged.
        /// </summary>
        public void Remove(CDS_MODIFIER obj)
        {
            base.Remove(obj);
        }

        /// <summary>
        /// The getter casts the stored object back to CDS_MODIFIER and throws InvalidCastException
        /// if an element of another type was stored through the untyped ArrayList members. A null
        /// element comes back as null. Both accessors require 0 &lt;= index &lt; Count.
        /// </summary>
        public CDS_MODIFIER this[int index]
        {
            get
            {
                return ((CDS_MODIFIER)(base[index]));
            }
            set
            {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// Same pattern as CDS_MODIFIERCollection, typed for CDS_CHANNEL: Add returns its argument,
    /// Add() appends a new default item, and the indexer casts on read.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CDS_CHANNELCollection : System.Collections.ArrayList
    {

        public CDS_CHANNEL Add(CDS_CHANNEL obj)
        {
            base.Add(obj);
            return obj;
        }

        public CDS_CHANNEL Add()
        {
            return this.Add(new CDS_CHANNEL());
        }

        public void Insert(int index, CDS_CHANNEL obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(CDS_CHANNEL obj)
        {
            base.Remove(obj);
        }

        /// <summary>
        /// Setting an index replaces the element in place without changing Count. For example, with
        /// three channels, this[1] = c leaves Count at 3.
        /// </summary>
        public CDS_CHANNEL this[int index]
        {
            get
            {
                return ((CDS_CHANNEL)(base[index]));
            }
            set
            {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// Typed list of CDS_SUBJECT on top of ArrayList, with the same Add, Insert, Remove and indexer
    /// behavior as the other collections in this file.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CDS_SUBJECTCollection : System.Collections.ArrayList
    {

        public CDS_SUBJECT Add(CDS_SUBJECT obj)
        {
            base.Add(obj);
            return obj;
        }

        public CDS_SUBJECT Add()
        {
            return this.Add(new CDS_SUBJECT());
        }

        public void Insert(int index, CDS_SUBJECT obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(CDS_SUBJECT obj)
        {
            base.Remove(obj);
        }

        public CDS_SUBJECT this[int index]
        {
            get
            {
                return ((CDS_SUBJECT)(base[index]));
            }
            set
            {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// Typed list of CDS_CONNECTION. Every member forwards to ArrayList, so the list keeps
    /// insertion order and is not synchronized for use from several threads.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CDS_CONNECTIONCollection : System.Collections.ArrayList
    {

        public CDS_CONNECTION Add(CDS_CONNECTION obj)
        {
            base.Add(obj);
            return obj;
        }

        public CDS_CONNECTION Add()
        {
            return this.Add(new CDS_CONNECTION());
        }

        public void Insert(int index, CDS_CONNECTION obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(CDS_CONNECTION obj)
        {
            base.Remove(obj);
        }

        public CDS_CONNECTION this[int index]
        {
            get
            {
                return ((CDS_CONNECTION)(base[index]));
            }
            set
            {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// Typed list of CDS_BEHAVIOR built the same way; Add() is a shortcut for Add(new
    /// CDS_BEHAVIOR()).
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CDS_BEHAVIORCollection : System.Collections.ArrayList
    {

        public CDS_BEHAVIOR Add(CDS_BEHAVIOR obj)
        {
            base.Add(obj);
            return obj;
        }

        public CDS_BEHAVIOR Add()
        {
            return this.Add(new CDS_BEHAVIOR());
        }

        public void Insert(int index, CDS_BEHAVIOR obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(CDS_BEHAVIOR obj)
        {
            base.Remove(obj);
        }

        public CDS_BEHAVIOR this[int index]
        {
            get
            {
                return ((CDS_BEHAVIOR)(base[index]));
            }
            set
            {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// XmlRoot makes this the document element CDS_VOSCODINGSCHEME in the nxmlvoscodingscheme
    /// namespace. Each of the six sections is an optional child element: a null field is left out
    /// when serializing, and reading the matching property creates an empty section on demand.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CDS_VOSCODINGSCHEME", Namespace = "nxmlvoscodingscheme", IsNullable = false)]
    public class CDS_VOSCODINGSCHEME
    {
        /// <summary>
        /// The raw section fields are public so that XmlSerializer can map them. Code normally goes
        /// through the properties, whose getters never return null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(CDS_SETTINGS), ElementName = "CDS_SETTINGS", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "nxmlvoscodingscheme")]
        public CDS_SETTINGS __CDS_SETTINGS;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(CDS_SUBJECTS), ElementName = "CDS_SUBJECTS", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "nxmlvoscodingscheme")]
        public CDS_SUBJECTS __CDS_SUBJECTS;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(CDS_BEHAVIORS), ElementName = "CDS_BEHAVIORS", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "nxmlvoscodingscheme")]
        public CDS_BEHAVIORS __CDS_BEHAVIORS;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(CDS_MODIFIERS), ElementName = "CDS_MODIFIERS", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "nxmlvoscodingscheme")]
        public CDS_MODIFIERS __CDS_MODIFIERS;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(CDS_CONNECTIONS), ElementName = "CDS_CONNECTIONS", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "nxmlvoscodingscheme")]
        public CDS_CONNECTIONS __CDS_CONNECTIONS;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(CDS_CHANNELS), ElementName = "CDS_CHANNELS", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "nxmlvoscodingscheme")]
        public CDS_CHANNELS __CDS_CHANNELS;

        /// <summary>
        /// Lazy getter: the first read stores a new CDS_SETTINGS in the field, so merely reading
        /// this property adds an empty CDS_SETTINGS element to later output. Setting null clears
        /// the section until the next read recreates it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public CDS_SETTINGS CDS_SETTINGS
        {
            get
            {
                if ((this.__CDS_SETTINGS == null))
                {
                    this.__CDS_SETTINGS = new CDS_SETTINGS();
                }
                return this.__CDS_SETTINGS;
            }
            set
            {
                this.__CDS_SETTINGS = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public CDS_SUBJECTS CDS_SUBJECTS
        {
            get
            {
                if ((this.__CDS_SUBJECTS == null))
                {
                    this.__CDS_SUBJECTS = new CDS_SUBJECTS();
                }
                return this.__CDS_SUBJECTS;
            }
            set
            {
                this.__CDS_SUBJECTS = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public CDS_BEHAVIORS CDS_BEHAVIORS
        {
            get
            {
                if ((this.__CDS_BEHAVIORS == null))
                {
                    this.__CDS_BEHAVIORS = new CDS_BEHAVIORS();
                }
                return this.__CDS_BEHAVIORS;
            }
            set
            {
                this.__CDS_BEHAVIORS = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public CDS_MODIFIERS CDS_MODIFIERS
        {
            get
            {
                if ((this.__CDS_MODIFIERS == null))
                {
                    this.__CDS_MODIFIERS = new CDS_MODIFIERS();
                }
                return this.__CDS_MODIFIERS;
            }
            set
            {
                this.__CDS_MODIFIERS = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public CDS_CONNECTIONS CDS_CONNECTIONS
        {
            get
            {
                if ((this.__CDS_CONNECTIONS == null))
                {
                    this.__CDS_CONNECTIONS = new CDS_CONNECTIONS();
                }
                return this.__CDS_CONNECTIONS;
            }
            set
            {
                this.__CDS_CONNECTIONS = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public CDS_CHANNELS CDS_CHANNELS
        {
            get
            {
                if ((this.__CDS_CHANNELS == null))
                {
                    this.__CDS_CHANNELS = new CDS_CHANNELS();
                }
                return this.__CDS_CHANNELS;
            }
            set
            {
                this.__CDS_CHANNELS = value;
            }
        }

        /// <summary>
        /// Calls go through the properties rather than the fields, so any missing section is
        /// created before its own MakeSchemaCompliant runs. After this call all six fields are
        /// non-null, and all six section elements will be written.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            this.CDS_SETTINGS.MakeSchemaCompliant();
            this.CDS_SUBJECTS.MakeSchemaCompliant();
            this.CDS_BEHAVIORS.MakeSchemaCompliant();
            this.CDS_MODIFIERS.MakeSchemaCompliant();
            this.CDS_CONNECTIONS.MakeSchemaCompliant();
            this.CDS_CHANNELS.MakeSchemaCompliant();
        }
    }

    /// <summary>
    /// Each CUSTOM_BOOL option is paired with a public bool named after its field plus Specified.
    /// XmlSerializer writes the option only when that flag is true, and sets the flag when it reads
    /// the element. The two integer options are strings with no flag and are omitted when null.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "CDS_SETTINGS", Namespace = "nxmlvoscodingscheme")]
    public class CDS_SETTINGS
    {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "CDS_GENERATE_STOP_KEYCODES", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "nxmlvoscodingscheme")]
        public CUSTOM_BOOL __CDS_GENERATE_STOP_KEYCODES;

        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. The flag starts false, so a new
        /// CDS_SETTINGS writes none of its CUSTOM_BOOL options.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnore()]
        public bool __CDS_GENERATE_STOP_KEYCODESSpecified;

        /// <summary>
        /// Typed integer in the schema but kept as a string, so the number is neither parsed nor
        /// range-checked here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "CDS_DEFAULT_STOP_CODE", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "integer", Namespace = "nxmlvoscodingscheme")]
        public string __CDS_DEFAULT_STOP_CODE;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "CDS_KEYCODE_REQUIRED", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "nxmlvoscodingscheme")]
        public CUSTOM_BOOL __CDS_KEYCODE_REQUIRED;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnore()]
        public bool __CDS_KEYCODE_REQUIREDSpecified;

        /// <summary>
        /// Also a string holding an integer. Null means the element is not written at all, rather
        /// than written empty.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "CDS_DEFAULT_KEYCODE_LENGTH", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "integer", Namespace = "nxmlvoscodingscheme")]
        public string __CDS_DEFAULT_KEYCODE_LENGTH;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "CDS_CASESENSITIVE_KEYCODES", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "nxmlvoscodingscheme")]
        public CUSTOM_BOOL __CDS_CASESENSITIVE_KEYCODES;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnore()]
        public bool __CDS_CASESENSITIVE_KEYCODESSpecified;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "CDS_ONLINE_VALIDATION", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "nxmlvoscodingscheme")]
        public CUSTOM_BOOL __CDS_ONLINE_VALIDATION;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnore()]
        public bool __CDS_ONLINE_VALIDATIONSpecified;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "CDS_AUTO_GENERATE_KEYCODES", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "nxmlvoscodingscheme")]
        public CUSTOM_BOOL __CDS_AUTO_GENERATE_KEYCODES;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnore()]
        public bool __CDS_AUTO_GENERATE_KEYCODESSpecified;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "CDS_OBS5_POBS2_COMPATIBILITY", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "nxmlvoscodingscheme")]
        public CUSTOM_BOOL __CDS_OBS5_POBS2_COMPATIBILITY;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnore()]
        public bool __CDS_OBS5_POBS2_COMPATIBILITYSpecified;

        /// <summary>
        /// The setter raises the Specified flag, so any assignment through this property makes the
        /// element appear in output, even an assignment of the type's default value. Assigning the
        /// raw field does not raise the flag. The getter ignores the flag and returns the field as
        /// it is.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public CUSTOM_BOOL CDS_GENERATE_STOP_KEYCODES
        {
            get
            {
                return this.__CDS_GENERATE_STOP_KEYCODES;
            }
            set
            {
                this.__CDS_GENERATE_STOP_KEYCODES = value;
                this.__CDS_GENERATE_STOP_KEYCODESSpecified = true;
            }
        }

        /// <summary>
        /// Plain pass-through with no flag: whether the element appears in the XML depends only on
        /// whether the string is null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string CDS_DEFAULT_STOP_CODE
        {
            get
            {
                return this.__CDS_DEFAULT_STOP_CODE;
            }
            set
            {
                this.__CDS_DEFAULT_STOP_CODE = value;
            }
        }

        /// <summary>
        /// Same pairing as CDS_GENERATE_STOP_KEYCODES: setting the property marks the element as
        /// present. No property clears the flag again, so dropping the element means setting
        /// __CDS_KEYCODE_REQUIREDSpecified to false directly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public CUSTOM_BOOL CDS_KEYCODE_REQUIRED
        {
            get
            {
                return this.__CDS_KEYCODE_REQUIRED;
            }
            set
            {
                this.__CDS_KEYCODE_REQUIRED = value;
                this.__CDS_KEYCODE_REQUIREDSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string CDS_DEFAULT_KEYCODE_LENGTH
        {
            get
            {
                return this.__CDS_DEFAULT_KEYCODE_LENGTH;
            }
            set
            {
                this.__CDS_DEFAULT_KEYCODE_LENGTH = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public CUSTOM_BOOL CDS_CASESENSITIVE_KEYCODES
        {
            get
            {
                return this.__CDS_CASESENSITIVE_KEYCODES;
            }
            set
            {
                this.__CDS_CASESENSITIVE_KEYCODES = value;
                this.__CDS_CASESENSITIVE_KEYCODESSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public CUSTOM_BOOL CDS_ONLINE_VALIDATION
        {
            get
            {
                return this.__CDS_ONLINE_VALIDATION;
            }
            set
            {
                this.__CDS_ONLINE_VALIDATION = value;
                this.__CDS_ONLINE_VALIDATIONSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public CUSTOM_BOOL CDS_AUTO_GENERATE_KEYCODES
        {
            get
            {
                return this.__CDS_AUTO_GENERATE_KEYCODES;
            }
            set
            {
                this.__CDS_AUTO_GENERATE_KEYCODES = value;
                this.__CDS_AUTO_GENERATE_KEYCODESSpecified = true;
            }
        }

        /// <summary>
        /// Also raises its Specified flag on set. After reading a document that lacks this element,
        /// the flag stays false and the getter returns whatever the field holds by default.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public CUSTOM_BOOL CDS_OBS5_POBS2_COMPATIBILITY
        {
            get
            {
                return this.__CDS_OBS5_POBS2_COMPATIBILITY;
            }
            set
            {
                this.__CDS_OBS5_POBS2_COMPATIBILITY = value;
                this.__CDS_OBS5_POBS2_COMPATIBILITYSpecified = true;
            }
        }

        public void MakeSchemaCompliant()
        {
        }
    }
}
