/*
 * Acts as a list facade over a CDS_CONNECTIONCollection whose items XmlSerializer emits as
 * repeated CDS_CONNECTION elements with no wrapper element of their own. Add, the indexer, Count,
 * Clear and both Remove overloads all delegate to that inner collection.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
namespace nxmlvoscodingscheme
{
	[XmlType(TypeName = "CDS_CONNECTIONS", Namespace = "nxmlvoscodingscheme")]
	[Serializable]
	public class CDS_CONNECTIONS
	{
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, ElementName = "CDS_CONNECTION", Type = typeof(CDS_CONNECTION), Namespace = "nxmlvoscodingscheme")]
		public CDS_CONNECTIONCollection __CDS_CONNECTIONCollection;
		/// <summary>
		/// Marked with the COM enumerator dispatch id, so COM callers can walk the connections with
		/// for-each.
		/// </summary>
		[DispId(-4)]
		public IEnumerator GetEnumerator()
		{
            return this.CDS_CONNECTIONCollection.GetEnumerator();
		}
		public CDS_CONNECTION Add(CDS_CONNECTION obj)
		{
            return this.CDS_CONNECTIONCollection.Add(obj);
		}
		[XmlIgnore]
		public CDS_CONNECTION this[int index]
		{
			get
			{
                return this.CDS_CONNECTIONCollection[index];
			}
		}
		[XmlIgnore]
		public int Count
		{
			get
			{
                return this.CDS_CONNECTIONCollection.Count;
			}
		}
		public void Clear()
		{
            this.CDS_CONNECTIONCollection.Clear();
		}
		public CDS_CONNECTION Remove(int index)
		{
			CDS_CONNECTION c = this.CDS_CONNECTIONCollection[index];
            this.CDS_CONNECTIONCollection.Remove(c);
			return c;
		}
		public void Remove(object obj)
		{
            ((ArrayList)this.CDS_CONNECTIONCollection).Remove(obj);
		}
		/// <summary>
		/// Creates the backing collection on first read, so callers never get null from it. The
		/// setter can still replace the collection or set it to null, and the next read then starts
		/// a new, empty one.
		/// </summary>
		[XmlIgnore]
		public CDS_CONNECTIONCollection CDS_CONNECTIONCollection
		{
			get
			{
				if (this.__CDS_CONNECTIONCollection == null)
				{
					this.__CDS_CONNECTIONCollection = new CDS_CONNECTIONCollection();
				}
				return this.__CDS_CONNECTIONCollection;
			}
			set
			{
				this.__CDS_CONNECTIONCollection = value;
			}
		}
		public void MakeSchemaCompliant()
		{
		}
	}
}
