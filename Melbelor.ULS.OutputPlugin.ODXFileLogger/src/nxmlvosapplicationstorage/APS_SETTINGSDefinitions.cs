/*
 * Defines the XML-serializable settings records of the nxmlvosapplicationstorage namespace:
 * display formats, view layout, a list of warnings and auto-recovery options. Every value is held
 * as a string in a public double-underscore field that carries the XmlSerializer mapping. A
 * same-named public property marked XmlIgnore wraps each field for code, so each setting maps to
 * one XML node. APS_WARNINGS keeps its APS_WARNING items in a collection created on first access,
 * and its list-style members all go through that lazy property.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;

namespace nxmlvosapplicationstorage
{
	/// <summary>
	/// Fields typed as integer in the XML schema, such as the separator positions, are still stored
	/// as strings here, so callers parse and format the numbers themselves. A field left null is
	/// not written at all, because IsNullable is false.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="APS_FORMAT", Namespace="nxmlvosapplicationstorage")]
	public class APS_FORMAT {
		/// <summary>
		/// EditorBrowsable Advanced hides the raw field from code completion under default editor
		/// settings. The field stays public because XmlSerializer only maps public members.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(ElementName="APS_FORM_ABS_TIME", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="nxmlvosapplicationstorage")]
		public string __APS_FORM_ABS_TIME;
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(ElementName="APS_FORM_REL_TIME", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="nxmlvosapplicationstorage")]
		public string __APS_FORM_REL_TIME;
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(ElementName="APS_FORM_USE_REL_TIME_BY_DEFAULT", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="nxmlvosapplicationstorage")]
		public string __APS_FORM_USE_REL_TIME_BY_DEFAULT;
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(ElementName="APS_FORM_POS_ABSOLUTETIME_SEPARATOR", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", Namespace="nxmlvosapplicationstorage")]
		public string __APS_FORM_POS_ABSOLUTETIME_SEPARATOR;
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(ElementName="APS_FORM_POS_DURATIONTIME_SEPARATOR", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", Namespace="nxmlvosapplicationstorage")]
		public string __APS_FORM_POS_DURATIONTIME_SEPARATOR;
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(ElementName="APS_FORM_DLG_DATA", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", Namespace="nxmlvosapplicationstorage")]
		public string __APS_FORM_DLG_DATA;
		
		/// <summary>
		/// XmlIgnore keeps this wrapper from being written as a second copy of the element that the
		/// backing field already produces. Get and set pass straight through, with no checks.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public string APS_FORM_ABS_TIME {
			get {
				return this.__APS_FORM_ABS_TIME;
			}
			set {
				this.__APS_FORM_ABS_TIME = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		public string APS_FORM_REL_TIME {
			get {
				return this.__APS_FORM_REL_TIME;
			}
			set {
				this.__APS_FORM_REL_TIME = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		public string APS_FORM_USE_REL_TIME_BY_DEFAULT {
			get {
				return this.__APS_FORM_USE_REL_TIME_BY_DEFAULT;
			}
			set {
				this.__APS_FORM_USE_REL_TIME_BY_DEFAULT = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		public string APS_FORM_POS_ABSOLUTETIME_SEPARATOR {
			get {
				return this.__APS_FORM_POS_ABSOLUTETIME_SEPARATOR;
			}
			set {
				this.__APS_FORM_POS_ABSOLUTETIME_SEPARATOR = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		public string APS_FORM_POS_DURATIONTIME_SEPARATOR {
			get {
				return this.__APS_FORM_POS_DURATIONTIME_SEPARATOR;
			}
			set {
				this.__APS_FORM_POS_DURATIONTIME_SEPARATOR = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		public string APS_FORM_DLG_DATA {
			get {
				return this.__APS_FORM_DLG_DATA;
			}
			set {
				this.__APS_FORM_DLG_DATA = value;
			}
		}
		
		public APS_FORMAT()  {
		}

        public void MakeSchemaCompliant()
        {
        }
	}
	
	/// <summary>
	/// Holds four view settings as string elements. As in APS_FORMAT, a null field yields no
	/// element and any string is accepted as it is.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="APS_VIEWS", Namespace="nxmlvosapplicationstorage")]
	public class APS_VIEWS {
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(ElementName="APS_VIEW_EXPLORER", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="nxmlvosapplicationstorage")]
		public string __APS_VIEW_EXPLORER;
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(ElementName="APS_VIEW_VIEWCONTROL", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="nxmlvosapplicationstorage")]
		public string __APS_VIEW_VIEWCONTROL;
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(ElementName="APS_VIEW_DOCKEDBYDEFAULT", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="nxmlvosapplicationstorage")]
		public string __APS_VIEW_DOCKEDBYDEFAULT;
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(ElementName="APS_VIEW_STATUSBAR", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="nxmlvosapplicationstorage")]
		public string __APS_VIEW_STATUSBAR;
		
		[System.Xml.Serialization.XmlIgnore()]
		public string APS_VIEW_EXPLORER {
			get {
				return this.__APS_VIEW_EXPLORER;
			}
			set {
				this.__APS_VIEW_EXPLORER = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		public string APS_VIEW_VIEWCONTROL {
			get {
				return this.__APS_VIEW_VIEWCONTROL;
			}
			set {
				this.__APS_VIEW_VIEWCONTROL = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		public string APS_VIEW_DOCKEDBYDEFAULT {
			get {
				return this.__APS_VIEW_DOCKEDBYDEFAULT;
			}
			set {
				this.__APS_VIEW_DOCKEDBYDEFAULT = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		public string APS_VIEW_STATUSBAR {
			get {
				return this.__APS_VIEW_STATUSBAR;
			}
			set {
				this.__APS_VIEW_STATUSBAR = value;
			}
		}
		
		public APS_VIEWS()  {
		}

        public void MakeSchemaCompliant()
        {
        }
	}
	
	/// <summary>
	/// Serializes its warnings as repeated APS_WARNING elements placed directly inside
	/// APS_WARNINGS, with no extra wrapper element, because the XmlElement attribute sits on the
	/// collection field itself. The list-style members below all go through the lazy
	/// APS_WARNINGCollection property, so none of them sees a null collection.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="APS_WARNINGS", Namespace="nxmlvosapplicationstorage")]
	public class APS_WARNINGS {
		/// <summary>
		/// Stays null until the property below is first read or assigned. A new APS_WARNINGS
		/// serialized before that access therefore writes no APS_WARNING elements.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(APS_WARNING), ElementName="APS_WARNING", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosapplicationstorage")]
		public APS_WARNINGCollection __APS_WARNINGCollection;
		
		/// <summary>
		/// DispId -4 is the COM enumerator id, which lets COM clients walk the warnings with
		/// for-each.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(-4)]
		public IEnumerator GetEnumerator() {
			return this.APS_WARNINGCollection.GetEnumerator();
		}
		
		/// <summary>
		/// Hands back the collection's own Add result, so a caller can add an item and keep working
		/// with it in one expression.
		/// </summary>
		public APS_WARNING Add(APS_WARNING obj) {
			return this.APS_WARNINGCollection.Add(obj);
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		public APS_WARNING this[int index] {
			get {
				return this.APS_WARNINGCollection[index];
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		public int Count {
			get {
				return this.APS_WARNINGCollection.Count;
			}
		}
		
		public void Clear() {
			this.APS_WARNINGCollection.Clear();
		}
		
		/// <summary>
		/// The item is read by index before the removal, so it is still available to return. The
		/// removal itself goes through the collection's Remove with that object.
		/// </summary>
		public APS_WARNING Remove(int index) {
			APS_WARNING obj = this.APS_WARNINGCollection[index];
			this.APS_WARNINGCollection.Remove(obj);
			return obj;
		}
		
		/// <summary>
		/// Casts to ArrayList to use its untyped Remove, which accepts any object. ArrayList leaves
		/// the list unchanged when the object is not in it.
		/// </summary>
		public void Remove(object obj) {
			((ArrayList)this.APS_WARNINGCollection).Remove(obj);
		}
		
		/// <summary>
		/// Creates an empty collection on first read, so a new APS_WARNINGS can be filled with Add
		/// without setup. The setter may store null, and the next read then replaces it with a new
		/// empty collection.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public APS_WARNINGCollection APS_WARNINGCollection {
			get {
				if ((this.__APS_WARNINGCollection == null)) {
					this.__APS_WARNINGCollection = new APS_WARNINGCollection();
				}
				return this.__APS_WARNINGCollection;
			}
			set {
				this.__APS_WARNINGCollection = value;
			}
		}
		
		public APS_WARNINGS()  {
		}

        public void MakeSchemaCompliant()
        {
        }
	}
	
	/// <summary>
	/// Maps to one element whose number is an attribute and whose value is the element's text. For
	/// example, number "3" and Value "Disk full" are written as an APS_WARNING element with
	/// attribute number="3" and text Disk full.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="APS_WARNING", Namespace="nxmlvosapplicationstorage")]
	public class APS_WARNING {
		/// <summary>
		/// DataType integer marks the attribute as an XML integer, but the value is kept as a
		/// string and is not parsed here.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="number", DataType="integer")]
		public string __number;
		
		/// <summary>
		/// XmlText writes this string as the element's text content rather than as a child element.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlTextAttribute(DataType="string")]
		public string __Value;
		
		[System.Xml.Serialization.XmlIgnore()]
		public string number {
			get {
				return this.__number;
			}
			set {
				this.__number = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		public string Value {
			get {
				return this.__Value;
			}
			set {
				this.__Value = value;
			}
		}
		
		public APS_WARNING()  {
		}

        public void MakeSchemaCompliant()
        {
        }
	}

	/// <summary>
	/// Holds the recovery switch and the timer value as strings. The timer is typed integer in the
	/// XML, and no unit is fixed by this code.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="APS_AUTORECOVERY", Namespace="nxmlvosapplicationstorage")]
	public class APS_AUTORECOVERY {
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(ElementName="APS_RECOVERY_ENABLED", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="nxmlvosapplicationstorage")]
		public string __APS_RECOVERY_ENABLED;
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(ElementName="APS_RECOVERY_TIMER", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", Namespace="nxmlvosapplicationstorage")]
		public string __APS_RECOVERY_TIMER;
		
		[System.Xml.Serialization.XmlIgnore()]
		public string APS_RECOVERY_ENABLED {
			get {
				return this.__APS_RECOVERY_ENABLED;
			}
			set {
				this.__APS_RECOVERY_ENABLED = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		public string APS_RECOVERY_TIMER {
			get {
				return this.__APS_RECOVERY_TIMER;
			}
			set {
				this.__APS_RECOVERY_TIMER = value;
			}
		}
		
		public APS_AUTORECOVERY()  {
		}

        public void MakeSchemaCompliant()
        {
        }
	}
}
