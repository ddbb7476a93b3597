/*
 * Represents one connection entry for XML serialization, with two attributes declared as
 * xs:integer but kept as strings. The XmlIgnore properties read and write the public fields that
 * XmlSerializer actually maps, and MakeSchemaCompliant is empty.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
namespace nxmlvoscodingscheme
{
	[XmlType(TypeName = "CDS_CONNECTION", Namespace = "nxmlvoscodingscheme")]
	[Serializable]
	public class CDS_CONNECTION
	{
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlAttribute(DataType = "integer", AttributeName = "CDS_ELEMENT_ID")]
		public string __CDS_ELEMENT_ID;
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlAttribute(DataType = "integer", AttributeName = "CDS_MODIFIER_ID")]
		public string __CDS_MODIFIER_ID;
		[XmlIgnore]
		public string CDS_ELEMENT_ID
		{
			get
			{
				return this.__CDS_ELEMENT_ID;
			}
			set
			{
				this.__CDS_ELEMENT_ID = value;
			}
		}
		[XmlIgnore]
		public string CDS_MODIFIER_ID
		{
			get
			{
				return this.__CDS_MODIFIER_ID;
			}
			set
			{
				this.__CDS_MODIFIER_ID = value;
			}
		}
		public void MakeSchemaCompliant()
		{
		}
	}
}
