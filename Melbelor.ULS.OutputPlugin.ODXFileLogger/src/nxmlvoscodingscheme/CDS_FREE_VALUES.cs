/*
 * Holds an optional decimal range as two child elements. Each element is paired with a flag that
 * XmlSerializer consults by the Specified naming convention to decide whether that element is
 * written.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
namespace nxmlvoscodingscheme
{
	[XmlType(TypeName = "CDS_FREE_VALUES", Namespace = "nxmlvoscodingscheme")]
	[Serializable]
	public class CDS_FREE_VALUES
	{
		[XmlElement(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "decimal", ElementName = "CDS_RANGE_FROM", Namespace = "nxmlvoscodingscheme")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public decimal __CDS_RANGE_FROM;
		/// <summary>
		/// Only the CDS_RANGE_FROM property setter raises this flag; assigning __CDS_RANGE_FROM
		/// directly leaves it false, and the element is then dropped on output. Example: setting
		/// only CDS_RANGE_TO = 5 writes CDS_RANGE_TO alone.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlIgnore]
		public bool __CDS_RANGE_FROMSpecified;
		[XmlElement(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "decimal", ElementName = "CDS_RANGE_TO", Namespace = "nxmlvoscodingscheme")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public decimal __CDS_RANGE_TO;
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __CDS_RANGE_TOSpecified;
		[XmlIgnore]
		public decimal CDS_RANGE_FROM
		{
			get
			{
				return this.__CDS_RANGE_FROM;
			}
			set
			{
				this.__CDS_RANGE_FROM = value;
				this.__CDS_RANGE_FROMSpecified = true;
			}
		}
		[XmlIgnore]
		public decimal CDS_RANGE_TO
		{
			get
			{
				return this.__CDS_RANGE_TO;
			}
			set
			{
				this.__CDS_RANGE_TO = value;
				this.__CDS_RANGE_TOSpecified = true;
			}
		}
		public void MakeSchemaCompliant()
		{
		}
	}
}
