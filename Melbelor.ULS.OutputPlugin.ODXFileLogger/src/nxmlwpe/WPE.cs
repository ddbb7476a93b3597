namespace nxmlwpe 
{
  using System.Xml.Serialization;

  /// <summary>
  /// A typed wrapper over the untyped ArrayList; the typed members hide the base ones, but a caller
  /// holding an ArrayList reference can still add objects of any type.
  /// </summary>
  [System.SerializableAttribute()]
  [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
  public class WPE_SETTINGCollection : System.Collections.ArrayList {
      public WPE_SETTING Add(WPE_SETTING obj) {
          base.Add(((object)(obj)));
          return obj;
      }
      
      /// <summary>
      /// Creates a new item, stores it and returns it so the caller can fill it in place; the list
      /// keeps the reference, so later changes show up in the list.
      /// </summary>
      public WPE_SETTING Add() {
          return this.Add(new WPE_SETTING());
      }
      
      public void Insert(int index, WPE_SETTING obj) {
          base.Insert(index, ((object)(obj)));
      }
      
      /// <summary>
      /// Goes through ArrayList.Remove, which compares with Equals and removes only the first
      /// match; when nothing matches the list is left as it was.
      /// </summary>
      public void Remove(WPE_SETTING obj) {
          base.Remove(((object)(obj)));
      }
      
      public WPE_SETTING this[int index] {
          get {
              // The cast throws InvalidCastException when a foreign object was added through the
              // base ArrayList; an index outside 0..Count-1 throws ArgumentOutOfRangeException.
              return ((WPE_SETTING)(base[index]));
          }
          set {
              base[index] = value;
          }
      }
  }
  
  [System.SerializableAttribute()]
  [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
  public class WPE_ROWCollection : System.Collections.ArrayList {
      public WPE_ROW Add(WPE_ROW obj) {
          base.Add(((object)(obj)));
          return obj;
      }
      
      public WPE_ROW Add() {
          return this.Add(new WPE_ROW());
      }
      
      public void Insert(int index, WPE_ROW obj) {
          base.Insert(index, ((object)(obj)));
      }
      
      public void Remove(WPE_ROW obj) {
          base.Remove(((object)(obj)));
      }
      
      public WPE_ROW this[int index] {
          get {
              return ((WPE_ROW)(base[index]));
          }
          set {
              base[index] = value;
          }
      }
  }
  
  [System.SerializableAttribute()]
  [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
  public class WPE_TABLECollection : System.Collections.ArrayList {
      public WPE_TABLE Add(WPE_TABLE obj) {
          base.Add(((object)(obj)));
          return obj;
      }
      
      public WPE_TABLE Add() {
          return this.Add(new WPE_TABLE());
      }
      
      public void Insert(int index, WPE_TABLE obj) {
          base.Insert(index, ((object)(obj)));
      }
      
      public void Remove(WPE_TABLE obj) {
          base.Remove(((object)(obj)));
      }
      
      public WPE_TABLE this[int index] {
          get {
              return ((WPE_TABLE)(base[index]));
          }
          set {
              base[index] = value;
          }
      }
  }
  
  [System.SerializableAttribute()]
  [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
  public class WPE_COLUMNCollection : System.Collections.ArrayList {
      public WPE_COLUMN Add(WPE_COLUMN obj) {
          base.Add(((object)(obj)));
          return obj;
      }
      
      public WPE_COLUMN Add() {
          return this.Add(new WPE_COLUMN());
      }
      
      public void Insert(int index, WPE_COLUMN obj) {
          base.Insert(index, ((object)(obj)));
      }
      
      public void Remove(WPE_COLUMN obj) {
          base.Remove(((object)(obj)));
      }
      
      public WPE_COLUMN this[int index] {
          get {
              return ((WPE_COLUMN)(base[index]));
          }
          set {
              base[index] = value;
          }
      }
  }
  
  /// <summary>
  /// The document root: it must be written as a WPE element in the "nxmlwpe" namespace, and
  /// IsNullable=false means a null root gives no xsi:nil element.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute(ElementName="WPE", Namespace="nxmlwpe", IsNullable=false)]
  public class WPE {
      
      /// <summary>
      /// Version parts are written as integer-typed attributes held as strings; each one is left
      /// out while it is null.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="VERSION_MAJOR", DataType="integer")]
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
      public string __VERSION_MAJOR;
      [XmlIgnore]
      public string VERSION_MAJOR {
          get {
              return this.__VERSION_MAJOR;
          }
          set {
              this.__VERSION_MAJOR = value;
          }
      }
      
      [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="VERSION_MINOR", DataType="integer")]
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
      public string __VERSION_MINOR;
      [XmlIgnore]
      public string VERSION_MINOR {
          get {
              return this.__VERSION_MINOR;
          }
          set {
              this.__VERSION_MINOR = value;
          }
      }
      
      [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="VERSION_REVISION", DataType="integer")]
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
      public string __VERSION_REVISION;
      [XmlIgnore]
      public string VERSION_REVISION {
          get {
              return this.__VERSION_REVISION;
          }
          set {
              this.__VERSION_REVISION = value;
          }
      }
      
      [System.Xml.Serialization.XmlElementAttribute("WPE_GENERAL", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(WPE_GENERAL))]
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
      public WPE_GENERAL __WPE_GENERAL;
      [XmlIgnore]
      public WPE_GENERAL WPE_GENERAL {
          get {
              if ((this.__WPE_GENERAL == null)) {
                  this.__WPE_GENERAL = new WPE_GENERAL();
              }
              return this.__WPE_GENERAL;
          }
          set {
              this.__WPE_GENERAL = value;
          }
      }
      
      [System.Xml.Serialization.XmlElementAttribute("WPE_WINDOWS", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(WPE_WINDOWS))]
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
      public WPE_WINDOWS __WPE_WINDOWS;
      [XmlIgnore]
      public WPE_WINDOWS WPE_WINDOWS {
          get {
              if ((this.__WPE_WINDOWS == null)) {
                  this.__WPE_WINDOWS = new WPE_WINDOWS();
              }
              return this.__WPE_WINDOWS;
          }
          set {
              this.__WPE_WINDOWS = value;
          }
      }

      /// <summary>
      /// Calling this reads the WPE_GENERAL and WPE_WINDOWS properties, and their getters create
      /// empty children, so afterwards both elements are always written.
      /// </summary>
      public void MakeSchemaCompliant() {
          this.WPE_GENERAL.MakeSchemaCompliant();
          this.WPE_WINDOWS.MakeSchemaCompliant();
      }
  }
  
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="WPE_GENERAL", Namespace="nxmlwpe")]
  public class WPE_GENERAL {
      
      [System.Xml.Serialization.XmlElementAttribute("WPE_RESOLUTION", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(WPE_RESOLUTION))]
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
      public WPE_RESOLUTION __WPE_RESOLUTION;
      [XmlIgnore]
      public WPE_RESOLUTION WPE_RESOLUTION {
          get {
              if ((this.__WPE_RESOLUTION == null)) {
                  this.__WPE_RESOLUTION = new WPE_RESOLUTION();
              }
              return this.__WPE_RESOLUTION;
          }
          set {
              this.__WPE_RESOLUTION = value;
          }
      }

      /// <summary>
      /// Calling this through the property creates WPE_RESOLUTION when it is missing, so an empty
      /// resolution element appears in the output.
      /// </summary>
      public void MakeSchemaCompliant() {
          this.WPE_RESOLUTION.MakeSchemaCompliant();
      }
  }
  
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="WPE_RESOLUTION", Namespace="nxmlwpe")]
  public class WPE_RESOLUTION {
      
      /// <summary>
      /// Screen width and height are held as strings, so a non-numeric value goes into the
      /// integer-typed element without any check.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute("WPE_X", Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer")]
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
      public string __WPE_X;
      [XmlIgnore]
      public string WPE_X {
          get {
              return this.__WPE_X;
          }
          set {
              this.__WPE_X = value;
          }
      }
      
      [System.Xml.Serialization.XmlElementAttribute("WPE_Y", Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer")]
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
      public string __WPE_Y;
      [XmlIgnore]
      public string WPE_Y {
          get {
              return this.__WPE_Y;
          }
          set {
              this.__WPE_Y = value;
          }
      }
      public void MakeSchemaCompliant()
      {
      }
  }
}
