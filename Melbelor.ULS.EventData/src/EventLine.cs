/*
 * Defines an XML-serializable record of one user-input event (mouse, keyboard or other) along with
 * a small constant holder and an enum of event kinds. Each XML element maps to a public
 * double-underscore field that carries the serializer attributes. A matching property marked
 * XmlIgnore wraps that field so code can work with it without changing the XML. For value-type
 * fields, XmlSerializer uses the paired "…Specified" boolean to decide whether to write the
 * element. The property setters raise that flag, but assigning a field directly does not.
 * Reference-type members are created lazily in their getters, and the constructor stamps a new
 * event with the current time.
 */
namespace Melbelor.ULS.EventData {
    using System.Xml.Serialization;
    /// <summary>
    /// The serialized type name is "Event" and element order follows field order, so reordering the
    /// "__" fields changes the XML element order.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Event")]
    public class Event {
        
        /// <summary>
        /// String elements have no Specified flag: with IsNullable=false, a null string makes the
        /// serializer leave the element out rather than write xsi:nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="EventType", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __EventType;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="EventAction", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __EventAction;

        /// <summary>
        /// DataType "dateTime" writes the full date and time; whether an offset appears depends on
        /// the DateTime's Kind, which differs between the TimeStamp and TimeStampUtc setters.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Timestamp", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="dateTime")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __TimeStamp;
        
        /// <summary>
        /// XmlSerializer pairs this flag with __TimeStamp by its name. While it is false, no
        /// Timestamp element is written, and reading XML that contains the element sets it to true.
        /// XmlIgnore only keeps the flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __TimeStampSpecified;
        
        /// <summary>
        /// DataType "date" makes the serializer write only the date part of this DateTime, so any
        /// time of day stored here is dropped from the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Date", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="date")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __Date;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __DateSpecified;
        
        /// <summary>
        /// DataType "time" writes only the time-of-day part, so the date carried in this DateTime
        /// does not reach the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Time", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="time")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __Time;
        
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __TimeSpecified;
        
        /// <summary>
        /// The constructor never sets Milliseconds, so a new event writes no Milliseconds element
        /// until the property is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Milliseconds", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="long")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long __Milliseconds;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MillisecondsSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="EventDescription", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __EventDescription;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="MouseButton", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __MouseButton;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="MouseWheelDirection", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __MouseWheelDirection;

        /// <summary>
        /// Zero is a legal coordinate, so the Specified flag is the only way to tell "no cursor
        /// position" from a position of 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="MouseCursorX", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="int")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int __MouseCursorX;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MouseCursorXSpecified;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="MouseCursorY", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="int")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int __MouseCursorY;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MouseCursorYSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="MouseWheelTurnAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="int")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int __MouseWheelTurnAmount;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MouseWheelTurnAmountSpecified;
        
        /// <summary>
        /// The two distance doubles follow the same pattern: 0.0 is written only once the matching
        /// flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="MouseRelDistance", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="double")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public double __MouseRelDistance;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MouseRelDistanceSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="MouseTotDistance", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="double")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public double __MouseTotDistance;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MouseTotDistanceSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="KeyboardValue", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __KeyboardValue;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="KeyboardModifiers", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __KeyboardModifiers;

        /// <summary>
        /// A null Control is omitted, but reading the Control property (or calling
        /// MakeSchemaCompliant) creates an empty ControlInfo, which is then written as a Control
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Control", Type=typeof(ControlInfo), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ControlInfo __Control;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="TargetControl", Type=typeof(ControlInfo), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ControlInfo __TargetControl;
        
        /// <summary>
        /// An XmlElement attribute with an item Type on a collection member makes the serializer
        /// write each entry as its own CustomEventProperties element, with no wrapper element
        /// around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CustomEventProperties", Type=typeof(CustomProperty), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CustomPropertyCollection __CustomEventPropertiesCollection;

        /// <summary>
        /// String properties such as this one just pass values through to the field, since null
        /// alone controls whether the element appears.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string EventType {
            get {
                return this.__EventType;
            }
            set {
                this.__EventType = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string EventAction {
            get {
                return this.__EventAction;
            }
            set {
                this.__EventAction = value;
            }
        }

        /// <summary>
        /// The setter raises __TimeStampSpecified, so a value set here is always serialized, even
        /// DateTime.MinValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime TimeStamp {
            get {
                return this.__TimeStamp;
            }
            set {
                this.__TimeStamp = value;
                this.__TimeStampSpecified = true;
            }
        }

        /// <summary>
        /// Converts on each access, with no separate storage. With a +02:00 local zone, setting
        /// 08:00 UTC stores 10:00 local, and the getter turns that back into 08:00 UTC. A stored
        /// value whose Kind is Utc is returned by the getter unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime TimeStampUtc {
            get {
                return this.__TimeStamp.ToUniversalTime();
            }
            set {
                this.__TimeStamp = value.ToLocalTime();
                this.__TimeStampSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime Date {
            get {
                return this.__Date;
            }
            set {
                this.__Date = value;
                this.__DateSpecified = true;
            }
        }

        /// <summary>
        /// Conversion shifts the instant, which can cross midnight. With a +02:00 zone, a local
        /// Date of midnight on the 5th reads back as 22:00 UTC on the 4th, and only the date part
        /// (the 4th) would then be serialized if assigned back.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime DateUtc {
            get {
                return this.__Date.ToUniversalTime();
            }
            set {
                this.__Date = value.ToLocalTime();
                this.__DateSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime Time {
            get {
                return this.__Time;
            }
            set {
                this.__Time = value;
                this.__TimeSpecified = true;
            }
        }

        /// <summary>
        /// Same conversion as TimeStampUtc, but only the time of day survives serialization of
        /// __Time, so date shifts caused by the conversion are lost in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime TimeUtc {
            get {
                return this.__Time.ToUniversalTime();
            }
            set {
                this.__Time = value.ToLocalTime();
                this.__TimeSpecified = true;
            }
        }

        /// <summary>
        /// Setting the value, including 0, raises the flag so the Milliseconds element is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public long Milliseconds {
            get {
                return this.__Milliseconds;
            }
            set {
                this.__Milliseconds = value;
                this.__MillisecondsSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string EventDescription {
            get {
                return this.__EventDescription;
            }
            set {
                this.__EventDescription = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string MouseButton {
            get {
                return this.__MouseButton;
            }
            set {
                this.__MouseButton = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string MouseWheelDirection {
            get {
                return this.__MouseWheelDirection;
            }
            set {
                this.__MouseWheelDirection = value;
            }
        }

        /// <summary>
        /// Cursor, wheel-amount and distance setters all raise their own Specified flags, so each
        /// such element is written independently once it is set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int MouseCursorX {
            get {
                return this.__MouseCursorX;
            }
            set {
                this.__MouseCursorX = value;
                this.__MouseCursorXSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int MouseCursorY {
            get {
                return this.__MouseCursorY;
            }
            set {
                this.__MouseCursorY = value;
                this.__MouseCursorYSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int MouseWheelTurnAmount {
            get {
                return this.__MouseWheelTurnAmount;
            }
            set {
                this.__MouseWheelTurnAmount = value;
                this.__MouseWheelTurnAmountSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public double MouseRelDistance {
            get {
                return this.__MouseRelDistance;
            }
            set {
                this.__MouseRelDistance = value;
                this.__MouseRelDistanceSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public double MouseTotDistance {
            get {
                return this.__MouseTotDistance;
            }
            set {
                this.__MouseTotDistance = value;
                this.__MouseTotDistanceSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string KeyboardValue {
            get {
                return this.__KeyboardValue;
            }
            set {
                this.__KeyboardValue = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string KeyboardModifiers {
            get {
                return this.__KeyboardModifiers;
            }
            set {
                this.__KeyboardModifiers = value;
            }
        }

        /// <summary>
        /// Lazy creation means this getter never returns null, but it has a side effect: just
        /// reading it turns an absent Control into an empty one that will be serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ControlInfo Control {
            get {
                if (this.__Control == null)
                {
                    this.__Control = new ControlInfo();
                }
                return this.__Control;
            }
            set {
                this.__Control = value;
            }
        }

        /// <summary>
        /// Behaves like Control: reading creates an empty ControlInfo that is then serialized as
        /// TargetControl.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ControlInfo TargetControl {
            get {
                if (this.__TargetControl == null)
                {
                    this.__TargetControl = new ControlInfo();
                }
                return this.__TargetControl;
            }
            set {
                this.__TargetControl = value;
            }
        }

        /// <summary>
        /// The getter always returns a usable collection, so callers can add entries without a null
        /// check; assigning null through the setter is allowed and resets it to lazy creation.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CustomPropertyCollection CustomEventPropertiesCollection {
            get {
                if (this.__CustomEventPropertiesCollection == null)
                {
                    this.__CustomEventPropertiesCollection = new CustomPropertyCollection();
                }
                return this.__CustomEventPropertiesCollection;
            }
            set {
                this.__CustomEventPropertiesCollection = value;
            }
        }

        /// <summary>
        /// After construction, EventAction, Timestamp, Date and Time are set and flagged.
        /// EventType, EventDescription, the mouse and keyboard fields, and Milliseconds stay unset.
        /// </summary>
        public Event()
        {
            // Unlike the other strings, EventAction starts non-null, so a new event writes an
            // empty EventAction element rather than omitting it.
            this.EventAction = string.Empty;
            // Going through the property, not the field, is what raises __TimeStampSpecified for
            // the new event.
            this.TimeStamp = System.DateTime.UtcNow;
            // TimeStamp is stored exactly as DateTime.UtcNow, so its Kind is Utc, while the
            // TimeStampUtc setter stores a local value instead; readers must not assume one Kind
            // for this field.
            // Date and Time both hold the local time, and going through their properties sets
            // their specified flags, so a new event writes both elements.
            this.Time = this.TimeStamp.ToLocalTime();
            this.Date = this.Time.Date;
        }

        /// <summary>
        /// Delegates only to Control. Because it goes through the lazy property, it first creates
        /// an empty Control if none exists; TargetControl and the custom properties are left as
        /// they are.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            this.Control.MakeSchemaCompliant();
        }
    }

    /// <summary>
    /// Holds a constant string identifying the event schema; nothing in Event's attributes refers
    /// to it.
    /// </summary>
    public struct Declarations
    {
        public const string SchemaVersion = "http://melbelor.com/EventLine.xsd";
    }

    /// <summary>
    /// Event stores EventType as a plain string, so these members are not enforced by Event itself;
    /// any conversion between the string and this enum happens outside this class.
    /// </summary>
    public enum EventType {
        
        Mouse,
        
        Keyboard,
        
        Other,

        Custom,

        ObservationStart
    }
}
