/*
 * Exposes a CDS_MODIFIERCollection through list-style members, and XmlSerializer writes each
 * CDS_MODIFIER it holds as a qualified CDS_MODIFIER child directly inside this element. The
 * collection is created on demand by its property, which all the other members use.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
namespace nxmlvoscodingscheme
{
	[XmlType(TypeName = "CDS_MODIFIERS", Namespace = "nxmlvoscodingscheme")]
	[Serializable]
	public class CDS_MODIFIERS
	{
		[XmlElement(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, ElementName = "CDS_MODIFIER", Type = typeof(CDS_MODIFIER), Namespace = "nxmlvoscodingscheme")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public CDS_MODIFIERCollection __CDS_MODIFIERCollection;
		[DispId(-4)]
		public IEnumerator GetEnumerator()
		{
            return this.CDS_MODIFIERCollection.GetEnumerator();
		}
		public CDS_MODIFIER Add(CDS_MODIFIER obj)
		{
            return this.CDS_MODIFIERCollection.Add(obj);
		}
		[XmlIgnore]
		public CDS_MODIFIER this[int index]
		{
			get
			{
                return this.CDS_MODIFIERCollection[index];
			}
		}
		[XmlIgnore]
		public int Count
		{
			get
			{
                return this.CDS_MODIFIERCollection.Count;
			}
		}
		public void Clear()
		{
            this.CDS_MODIFIERCollection.Clear();
		}
		/// <summary>
		/// Reads the item at the index first and then hands that object, not the index, to the
		/// collection's Remove; the object read is what gets returned.
		/// </summary>
		public CDS_MODIFIER Remove(int index)
		{
			CDS_MODIFIER c = this.CDS_MODIFIERCollection[index];
            this.CDS_MODIFIERCollection.Remove(c);
			return c;
		}
		public void Remove(object obj)
		{
            ((ArrayList)this.CDS_MODIFIERCollection).Remove(obj);
		}
		/// <summary>
		/// An untouched instance keeps a null field, which serializes as no CDS_MODIFIER children.
		/// The first call to any list member replaces that null with an empty collection.
		/// </summary>
		[XmlIgnore]
		public CDS_MODIFIERCollection CDS_MODIFIERCollection
		{
			get
			{
				if (this.__CDS_MODIFIERCollection == null)
				{
					this.__CDS_MODIFIERCollection = new CDS_MODIFIERCollection();
				}
				return this.__CDS_MODIFIERCollection;
			}
			set
			{
				this.__CDS_MODIFIERCollection = value;
			}
		}
		public void MakeSchemaCompliant()
		{
		}
	}
}
