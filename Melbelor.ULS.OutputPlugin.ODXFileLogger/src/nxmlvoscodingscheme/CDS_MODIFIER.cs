/*
 * Describes one modifier element as XML, with string children, xs:integer children held as
 * strings, eight CUSTOM_BOOL flag children and an optional nested CDS_NUMERICAL. XmlSerializer
 * maps the public double-underscore fields, and the XmlIgnore properties wrap them. Each
 * CUSTOM_BOOL field has a matching Specified flag. Its property setter sets that flag to true, and
 * deserialization sets it when the element is present; the flag element is written only when this
 * flag is true. The string fields have no flag and are written whenever they are non-null.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
namespace nxmlvoscodingscheme
{
	[XmlType(TypeName = "CDS_MODIFIER", Namespace = "nxmlvoscodingscheme")]
	[Serializable]
	public class CDS_MODIFIER
	{
		/// <summary>
		/// With IsNullable false, a null string produces no element at all rather than an xsi:nil
		/// element.
		/// </summary>
		[XmlElement(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "string", ElementName = "CDS_ELE_NAME", Namespace = "nxmlvoscodingscheme")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __CDS_ELE_NAME;
		/// <summary>
		/// CDS_IS_INACTIVE is serialized only while __CDS_IS_INACTIVESpecified is true, because the
		/// serializer pairs the two fields by name.
		/// </summary>
		[XmlElement(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, ElementName = "CDS_IS_INACTIVE", Namespace = "nxmlvoscodingscheme")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public CUSTOM_BOOL __CDS_IS_INACTIVE;
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __CDS_IS_INACTIVESpecified;
		/// <summary>
		/// Declared as xs:integer in the schema but held as a string, so callers assign the numeric
		/// text, for example "12", rather than a number.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "integer", ElementName = "CDS_ELE_ID", Namespace = "nxmlvoscodingscheme")]
		public string __CDS_ELE_ID;
		[XmlElement(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "string", ElementName = "CDS_ELE_SOUND_FILE_NAME", Namespace = "nxmlvoscodingscheme")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __CDS_ELE_SOUND_FILE_NAME;
		[XmlElement(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "string", ElementName = "CDS_ELE_DESCRIPTION", Namespace = "nxmlvoscodingscheme")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __CDS_ELE_DESCRIPTION;
		[XmlElement(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "string", ElementName = "CDS_ELE_PARENT_NAME", Namespace = "nxmlvoscodingscheme")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __CDS_ELE_PARENT_NAME;
		[XmlElement(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "integer", ElementName = "CDS_ELE_PARENT_ID", Namespace = "nxmlvoscodingscheme")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __CDS_ELE_PARENT_ID;
		[XmlElement(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "string", ElementName = "CDS_ELE_START_KEYCODE", Namespace = "nxmlvoscodingscheme")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __CDS_ELE_START_KEYCODE;
		/// <summary>
		/// From here to __CDS_ELE_MUST_BE_SCORED, every CUSTOM_BOOL field follows the same pattern
		/// as __CDS_IS_INACTIVE: a value field followed by its Specified flag.
		/// </summary>
		[XmlElement(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, ElementName = "CDS_ELE_MUT_EXCLUSIVE", Namespace = "nxmlvoscodingscheme")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public CUSTOM_BOOL __CDS_ELE_MUT_EXCLUSIVE;
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlIgnore]
		public bool __CDS_ELE_MUT_EXCLUSIVESpecified;
		[XmlElement(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, ElementName = "CDS_IS_NUMERICAL", Namespace = "nxmlvoscodingscheme")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public CUSTOM_BOOL __CDS_IS_NUMERICAL;
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlIgnore]
		public bool __CDS_IS_NUMERICALSpecified;
		[XmlElement(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, ElementName = "CDS_IS_PREDEFINED", Namespace = "nxmlvoscodingscheme")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public CUSTOM_BOOL __CDS_IS_PREDEFINED;
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __CDS_IS_PREDEFINEDSpecified;
		[XmlElement(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, ElementName = "CDS_ELE_SCORED", Namespace = "nxmlvoscodingscheme")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public CUSTOM_BOOL __CDS_ELE_SCORED;
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __CDS_ELE_SCOREDSpecified;
		[XmlElement(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, ElementName = "CDS_ELE_GROUP", Namespace = "nxmlvoscodingscheme")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public CUSTOM_BOOL __CDS_ELE_GROUP;
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __CDS_ELE_GROUPSpecified;
		[XmlElement(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, ElementName = "CDS_ELE_SHOW_IN_COO", Namespace = "nxmlvoscodingscheme")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public CUSTOM_BOOL __CDS_ELE_SHOW_IN_COO;
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __CDS_ELE_SHOW_IN_COOSpecified;
		[XmlElement(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, ElementName = "CDS_ELE_MUST_BE_SCORED", Namespace = "nxmlvoscodingscheme")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public CUSTOM_BOOL __CDS_ELE_MUST_BE_SCORED;
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __CDS_ELE_MUST_BE_SCOREDSpecified;
		/// <summary>
		/// Holds the nested numeric settings. When this field is null the element is omitted, but
		/// reading the CDS_NUMERICAL property creates an empty instance, which is then written.
		/// </summary>
		[XmlElement(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, ElementName = "CDS_NUMERICAL", Type = typeof(CDS_NUMERICAL), Namespace = "nxmlvoscodingscheme")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public CDS_NUMERICAL __CDS_NUMERICAL;
		/// <summary>
		/// The string and integer-text properties are plain pass-throughs with no side effects,
		/// unlike the CUSTOM_BOOL properties below.
		/// </summary>
		[XmlIgnore]
		public string CDS_ELE_NAME
		{
			get
			{
				return this.__CDS_ELE_NAME;
			}
			set
			{
				this.__CDS_ELE_NAME = value;
			}
		}
		/// <summary>
		/// The setter also sets the Specified flag, and nothing in this class resets it to false.
		/// To drop the element again, clear __CDS_IS_INACTIVESpecified directly.
		/// </summary>
		[XmlIgnore]
		public CUSTOM_BOOL CDS_IS_INACTIVE
		{
			get
			{
				return this.__CDS_IS_INACTIVE;
			}
			set
			{
				this.__CDS_IS_INACTIVE = value;
				this.__CDS_IS_INACTIVESpecified = true;
			}
		}
		/// <summary>
		/// Returns the raw integer text; no parsing or range check happens here.
		/// </summary>
		[XmlIgnore]
		public string CDS_ELE_ID
		{
			get
			{
				return this.__CDS_ELE_ID;
			}
			set
			{
				this.__CDS_ELE_ID = value;
			}
		}
		[XmlIgnore]
		public string CDS_ELE_SOUND_FILE_NAME
		{
			get
			{
				return this.__CDS_ELE_SOUND_FILE_NAME;
			}
			set
			{
				this.__CDS_ELE_SOUND_FILE_NAME = value;
			}
		}
		[XmlIgnore]
		public string CDS_ELE_DESCRIPTION
		{
			get
			{
				return this.__CDS_ELE_DESCRIPTION;
			}
			set
			{
				this.__CDS_ELE_DESCRIPTION = value;
			}
		}
		[XmlIgnore]
		public string CDS_ELE_PARENT_NAME
		{
			get
			{
				return this.__CDS_ELE_PARENT_NAME;
			}
			set
			{
				this.__CDS_ELE_PARENT_NAME = value;
			}
		}
		/// <summary>
		/// Like CDS_ELE_ID, the parent id is integer text held as a string.
		/// </summary>
		[XmlIgnore]
		public string CDS_ELE_PARENT_ID
		{
			get
			{
				return this.__CDS_ELE_PARENT_ID;
			}
			set
			{
				this.__CDS_ELE_PARENT_ID = value;
			}
		}
		[XmlIgnore]
		public string CDS_ELE_START_KEYCODE
		{
			get
			{
				return this.__CDS_ELE_START_KEYCODE;
			}
			set
			{
				this.__CDS_ELE_START_KEYCODE = value;
			}
		}
		/// <summary>
		/// Assigning any value marks the element for output, even if it equals the value already
		/// held.
		/// </summary>
		[XmlIgnore]
		public CUSTOM_BOOL CDS_ELE_MUT_EXCLUSIVE
		{
			get
			{
				return this.__CDS_ELE_MUT_EXCLUSIVE;
			}
			set
			{
				this.__CDS_ELE_MUT_EXCLUSIVE = value;
				this.__CDS_ELE_MUT_EXCLUSIVESpecified = true;
			}
		}
		/// <summary>
		/// Reading does not touch the flag, so on a fresh instance this returns whatever the field
		/// holds while the element is still not written.
		/// </summary>
		[XmlIgnore]
		public CUSTOM_BOOL CDS_IS_NUMERICAL
		{
			get
			{
				return this.__CDS_IS_NUMERICAL;
			}
			set
			{
				this.__CDS_IS_NUMERICAL = value;
				this.__CDS_IS_NUMERICALSpecified = true;
			}
		}
		[XmlIgnore]
		public CUSTOM_BOOL CDS_IS_PREDEFINED
		{
			get
			{
				return this.__CDS_IS_PREDEFINED;
			}
			set
			{
				this.__CDS_IS_PREDEFINED = value;
				this.__CDS_IS_PREDEFINEDSpecified = true;
			}
		}
		[XmlIgnore]
		public CUSTOM_BOOL CDS_ELE_SCORED
		{
			get
			{
				return this.__CDS_ELE_SCORED;
			}
			set
			{
				this.__CDS_ELE_SCORED = value;
				this.__CDS_ELE_SCOREDSpecified = true;
			}
		}
		[XmlIgnore]
		public CUSTOM_BOOL CDS_ELE_GROUP
		{
			get
			{
				return this.__CDS_ELE_GROUP;
			}
			set
			{
				this.__CDS_ELE_GROUP = value;
				this.__CDS_ELE_GROUPSpecified = true;
			}
		}
		[XmlIgnore]
		public CUSTOM_BOOL CDS_ELE_SHOW_IN_COO
		{
			get
			{
				return this.__CDS_ELE_SHOW_IN_COO;
			}
			set
			{
				this.__CDS_ELE_SHOW_IN_COO = value;
				this.__CDS_ELE_SHOW_IN_COOSpecified = true;
			}
		}
		[XmlIgnore]
		public CUSTOM_BOOL CDS_ELE_MUST_BE_SCORED
		{
			get
			{
				return this.__CDS_ELE_MUST_BE_SCORED;
			}
			set
			{
				this.__CDS_ELE_MUST_BE_SCORED = value;
				this.__CDS_ELE_MUST_BE_SCOREDSpecified = true;
			}
		}
		/// <summary>
		/// Creates an empty CDS_NUMERICAL on first read, so a read alone changes what gets
		/// serialized. Test __CDS_NUMERICAL for null to check presence without creating it.
		/// </summary>
		[XmlIgnore]
		public CDS_NUMERICAL CDS_NUMERICAL
		{
			get
			{
				if (this.__CDS_NUMERICAL == null)
				{
					this.__CDS_NUMERICAL = new CDS_NUMERICAL();
				}
				return this.__CDS_NUMERICAL;
			}
			set
			{
				this.__CDS_NUMERICAL = value;
			}
		}
		/// <summary>
		/// Has no body; calling it leaves every field and flag as it was.
		/// </summary>
		public void MakeSchemaCompliant()
		{
		}
	}
}
