/*
 * Groups an xs:integer precision attribute, stored as a string, with an optional nested
 * CDS_FREE_VALUES range element. The XmlIgnore properties wrap the serialized fields.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
namespace nxmlvoscodingscheme
{
	[XmlType(TypeName = "CDS_NUMERICAL", Namespace = "nxmlvoscodingscheme")]
	[Serializable]
	public class CDS_NUMERICAL
	{
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlAttribute(DataType = "integer", AttributeName = "CDS_PRECISION")]
		public string __CDS_PRECISION;
		[XmlElement(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, ElementName = "CDS_FREE_VALUES", Type = typeof(CDS_FREE_VALUES), Namespace = "nxmlvoscodingscheme")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public CDS_FREE_VALUES __CDS_FREE_VALUES;
		[XmlIgnore]
		public string CDS_PRECISION
		{
			get
			{
				return this.__CDS_PRECISION;
			}
			set
			{
				this.__CDS_PRECISION = value;
			}
		}
		/// <summary>
		/// Creates an empty CDS_FREE_VALUES on first read. Its range elements still stay out of the
		/// output until their own properties are set.
		/// </summary>
		[XmlIgnore]
		public CDS_FREE_VALUES CDS_FREE_VALUES
		{
			get
			{
				if (this.__CDS_FREE_VALUES == null)
				{
					this.__CDS_FREE_VALUES = new CDS_FREE_VALUES();
				}
				return this.__CDS_FREE_VALUES;
			}
			set
			{
				this.__CDS_FREE_VALUES = value;
			}
		}
		public void MakeSchemaCompliant()
		{
		}
	}
}
