/*
 * Wraps a CDS_CHANNELCollection so that XmlSerializer writes each CDS_CHANNEL it holds as a
 * repeated, namespace-qualified CDS_CHANNEL child directly under this type's element, with no
 * wrapper element of its own. Every list member goes through the CDS_CHANNELCollection property,
 * which creates the collection on first use, so a fresh instance behaves as an empty list instead
 * of throwing.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
namespace nxmlvoscodingscheme
{
	[Serializable]
	[XmlType(TypeName = "CDS_CHANNELS", Namespace = "nxmlvoscodingscheme")]
	public class CDS_CHANNELS
	{
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(CDS_CHANNEL), ElementName = "CDS_CHANNEL", Namespace = "nxmlvoscodingscheme")]
		public CDS_CHANNELCollection __CDS_CHANNELCollection;
		/// <summary>
		/// DispId -4 is the COM enumerator dispatch id, so COM clients can iterate the channels
		/// with for-each.
		/// </summary>
		[DispId(-4)]
		public IEnumerator GetEnumerator()
		{
            return this.CDS_CHANNELCollection.GetEnumerator();
		}
		public CDS_CHANNEL Add(CDS_CHANNEL obj)
		{
            return this.CDS_CHANNELCollection.Add(obj);
		}
		[XmlIgnore]
		public CDS_CHANNEL this[int index]
		{
			get
			{
                return this.CDS_CHANNELCollection[index];
			}
		}
		[XmlIgnore]
		public int Count
		{
			get
			{
                return this.CDS_CHANNELCollection.Count;
			}
		}
		public void Clear()
		{
            this.CDS_CHANNELCollection.Clear();
		}
		/// <summary>
		/// Looks the item up by position first and then passes the found object, not the index, to
		/// the collection's Remove before returning it; the lookup runs before any removal happens.
		/// </summary>
		public CDS_CHANNEL Remove(int index)
		{
			CDS_CHANNEL c = this.CDS_CHANNELCollection[index];
            this.CDS_CHANNELCollection.Remove(c);
			return c;
		}
		public void Remove(object obj)
		{
            ((ArrayList)this.CDS_CHANNELCollection).Remove(obj);
		}
		[XmlIgnore]
		public CDS_CHANNELCollection CDS_CHANNELCollection
		{
			get
			{
				if (this.__CDS_CHANNELCollection == null)
				{
					this.__CDS_CHANNELCollection = new CDS_CHANNELCollection();
				}
				return this.__CDS_CHANNELCollection;
			}
			set
			{
				this.__CDS_CHANNELCollection = value;
			}
		}
		public void MakeSchemaCompliant()
		{
		}
	}
}
