/*
 * Models one channel record for XML serialization in the nxmlvoscodingscheme namespace, with two
 * attributes declared as xs:integer but held as strings. XmlSerializer reads and writes the public
 * double-underscore fields, the same-named properties are XmlIgnore pass-throughs over them, and
 * MakeSchemaCompliant does nothing.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
namespace nxmlvoscodingscheme
{
	[Serializable]
	[XmlType(TypeName = "CDS_CHANNEL", Namespace = "nxmlvoscodingscheme")]
	public class CDS_CHANNEL
	{
		[XmlAttribute(DataType = "integer", AttributeName = "CDS_SUBJECT_ID")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __CDS_SUBJECT_ID;
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlAttribute(DataType = "integer", AttributeName = "CDS_BEHAVIOR_ID")]
		public string __CDS_BEHAVIOR_ID;
		[XmlIgnore]
		public string CDS_SUBJECT_ID
		{
			get
			{
				return this.__CDS_SUBJECT_ID;
			}
			set
			{
				this.__CDS_SUBJECT_ID = value;
			}
		}
		[XmlIgnore]
		public string CDS_BEHAVIOR_ID
		{
			get
			{
				return this.__CDS_BEHAVIOR_ID;
			}
			set
			{
				this.__CDS_BEHAVIOR_ID = value;
			}
		}
		public void MakeSchemaCompliant()
		{
		}
	}
}
