/*
 * Maps an observation-settings XML document in the nxmlvosobservations namespace onto objects for
 * System.Xml.Serialization.XmlSerializer. OBS_SETTINGS is the root: it holds an ID attribute, one
 * integer element kept as text, and one child object per settings group, and its group properties
 * create an empty group on first read so callers can reach nested values without null checks. Each
 * class keeps its data in public double-underscore fields, which the serializer reads and writes.
 * The same-named properties are marked XmlIgnore and are for code access only. Optional
 * value-typed elements pair with a bool Specified field that the property setters raise, and that
 * flag decides whether the element is written.
 */
namespace nxmlvosobservations {
    using System.Xml.Serialization;

    /// <summary>
    /// XmlType ties this class to the nxmlvosobservations namespace, and every member below repeats
    /// that namespace, so the element names written and expected on read all live in that one
    /// namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OBS_SETTINGS", Namespace="nxmlvosobservations")]
    public class OBS_SETTINGS {
        /// <summary>
        /// Written as an XML attribute rather than a child element. XmlSerializer carries the
        /// schema integer type as a string, so this member holds text and nothing here parses or
        /// range-checks it. A null value leaves the attribute out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ID", DataType="integer")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ID;

        /// <summary>
        /// Form Qualified puts the element in the nxmlvosobservations namespace. Because IsNullable
        /// is false, a null string is omitted on write rather than emitted with xsi:nil. No
        /// Specified flag is needed because a reference type can show absence with null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_SCORING_METHOD_FIRST_RUN", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_SCORING_METHOD_FIRST_RUN;

        /// <summary>
        /// Child group: it is written as a nested element only while this field is non-null.
        /// Reading the matching property below creates the group, so simply reading it through the
        /// property makes an element, at first empty, appear in later output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(OBS_GENERAL_SETTINGS), ElementName="OBS_GENERAL_SETTINGS", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OBS_GENERAL_SETTINGS __OBS_GENERAL_SETTINGS;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(OBS_METHOD_SETTINGS), ElementName="OBS_METHOD_SETTINGS", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OBS_METHOD_SETTINGS __OBS_METHOD_SETTINGS;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(OBS_SCORING_SETTINGS), ElementName="OBS_SCORING_SETTINGS", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OBS_SCORING_SETTINGS __OBS_SCORING_SETTINGS;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(OBS_SOUNDS_SETTINGS), ElementName="OBS_SOUNDS_SETTINGS", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OBS_SOUNDS_SETTINGS __OBS_SOUNDS_SETTINGS;

        /// <summary>
        /// Same presence rule as the other groups; this group type has no members of its own in
        /// this file.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(OBS_EXDEV_SETTINGS), ElementName="OBS_EXDEV_SETTINGS", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OBS_EXDEV_SETTINGS __OBS_EXDEV_SETTINGS;

        /// <summary>
        /// XmlIgnore on every property means the serializer handles each value once, through its
        /// field. The scalar properties here are plain pass-throughs with no conversion.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ID {
            get {
                return this.__ID;
            }
            set {
                this.__ID = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_SCORING_METHOD_FIRST_RUN {
            get {
                return this.__OBS_SCORING_METHOD_FIRST_RUN;
            }
            set {
                this.__OBS_SCORING_METHOD_FIRST_RUN = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OBS_GENERAL_SETTINGS OBS_GENERAL_SETTINGS {
            get {
                // Get-or-create: the first read stores a new empty group in the field, so later
                // reads return the same instance and edits made through it stay attached to this
                // root. After any read the field is no longer null, and the element will be
                // serialized.
                if ((this.__OBS_GENERAL_SETTINGS == null)) {
                    this.__OBS_GENERAL_SETTINGS = new OBS_GENERAL_SETTINGS();
                }
                return this.__OBS_GENERAL_SETTINGS;
            }
            set {
                // Null is accepted here. The next get replaces it with a fresh empty group, while
                // serializing before any read leaves the element out.
                this.__OBS_GENERAL_SETTINGS = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OBS_METHOD_SETTINGS OBS_METHOD_SETTINGS {
            get {
                // Same get-or-create rule. For example, settings.OBS_METHOD_SETTINGS.OBS_USE_ULOG
                // = x on a fresh root creates the method group and sets its flag in one
                // expression.
                if ((this.__OBS_METHOD_SETTINGS == null)) {
                    this.__OBS_METHOD_SETTINGS = new OBS_METHOD_SETTINGS();
                }
                return this.__OBS_METHOD_SETTINGS;
            }
            set {
                this.__OBS_METHOD_SETTINGS = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OBS_SCORING_SETTINGS OBS_SCORING_SETTINGS {
            get {
                // Created on demand like the other groups. Code that only needs to inspect values
                // can read the __OBS_SCORING_SETTINGS field directly, which avoids adding an empty
                // OBS_SCORING_SETTINGS element as a side effect.
                if ((this.__OBS_SCORING_SETTINGS == null)) {
                    this.__OBS_SCORING_SETTINGS = new OBS_SCORING_SETTINGS();
                }
                return this.__OBS_SCORING_SETTINGS;
            }
            set {
                this.__OBS_SCORING_SETTINGS = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OBS_SOUNDS_SETTINGS OBS_SOUNDS_SETTINGS {
            get {
                // Get-or-create as above. The new sounds group starts with every Specified flag
                // false, so it serializes as an empty element until values are set through its
                // properties.
                if ((this.__OBS_SOUNDS_SETTINGS == null)) {
                    this.__OBS_SOUNDS_SETTINGS = new OBS_SOUNDS_SETTINGS();
                }
                return this.__OBS_SOUNDS_SETTINGS;
            }
            set {
                this.__OBS_SOUNDS_SETTINGS = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OBS_EXDEV_SETTINGS OBS_EXDEV_SETTINGS {
            get {
                // Same lazy creation for the last group. Each getter touches only its own field,
                // so reading one group does not create the others.
                if ((this.__OBS_EXDEV_SETTINGS == null)) {
                    this.__OBS_EXDEV_SETTINGS = new OBS_EXDEV_SETTINGS();
                }
                return this.__OBS_EXDEV_SETTINGS;
            }
            set {
                this.__OBS_EXDEV_SETTINGS = value;
            }
        }

        public void MakeSchemaCompliant() {
        }
    }

    /// <summary>
    /// General observation options. The class mixes text members, which are omitted when null, with
    /// CUSTOM_BOOL members, each paired with a Specified flag that controls whether it is written.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OBS_GENERAL_SETTINGS", Namespace="nxmlvosobservations")]
    public class OBS_GENERAL_SETTINGS {
        /// <summary>
        /// DataType string is the plain text mapping, with no integer restriction. Null omits the
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_BASE_NAME", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_BASE_NAME;

        /// <summary>
        /// Written by the serializer only when the matching Specified flag is true. On read, the
        /// serializer sets that flag when the element is present, so a missing element leaves the
        /// flag false and the field at its default.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_EDIT_IV_BEFORE_OBS", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CUSTOM_BOOL __OBS_EDIT_IV_BEFORE_OBS;

        /// <summary>
        /// XmlSerializer finds this flag by the member-name-plus-Specified convention, and
        /// XmlIgnore keeps the flag itself out of the XML. Assigning the field directly does not
        /// raise it: use the property, or set this flag as well.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __OBS_EDIT_IV_BEFORE_OBSSpecified;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_EDIT_IV_AFTER_OBS", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CUSTOM_BOOL __OBS_EDIT_IV_AFTER_OBS;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __OBS_EDIT_IV_AFTER_OBSSpecified;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_ONLY_SHOW_COMPULSORY", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CUSTOM_BOOL __OBS_ONLY_SHOW_COMPULSORY;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __OBS_ONLY_SHOW_COMPULSORYSpecified;

        /// <summary>
        /// Integer element held as text, like ID. The property does no conversion, so a caller
        /// storing a number must format it first; for example, 30 is stored as "30".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_DURATION_OF_OBSERVATION", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_DURATION_OF_OBSERVATION;

        /// <summary>
        /// Same text-for-integer mapping with no Specified flag. Only null removes it from the
        /// output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_DURATION_BASED_ON", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_DURATION_BASED_ON;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_PROMPT_CONFIRM_END_OBS", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CUSTOM_BOOL __OBS_PROMPT_CONFIRM_END_OBS;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __OBS_PROMPT_CONFIRM_END_OBSSpecified;

        /// <summary>
        /// Integer text as well. Nothing links its value to the duration elements above, so any
        /// relation between them is left to the code that reads them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_MAX_DURATION", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_MAX_DURATION;

        /// <summary>
        /// Plain pass-through. Unlike the CUSTOM_BOOL properties there is no flag to keep in step,
        /// because null already means absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_BASE_NAME {
            get {
                return this.__OBS_BASE_NAME;
            }
            set {
                this.__OBS_BASE_NAME = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CUSTOM_BOOL OBS_EDIT_IV_BEFORE_OBS {
            get {
                return this.__OBS_EDIT_IV_BEFORE_OBS;
            }
            set {
                this.__OBS_EDIT_IV_BEFORE_OBS = value;
                // Raising the flag means that even assigning the default value causes the element
                // to be written. The property cannot clear it; reset the Specified field to drop
                // the element again.
                this.__OBS_EDIT_IV_BEFORE_OBSSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CUSTOM_BOOL OBS_EDIT_IV_AFTER_OBS {
            get {
                return this.__OBS_EDIT_IV_AFTER_OBS;
            }
            set {
                this.__OBS_EDIT_IV_AFTER_OBS = value;
                this.__OBS_EDIT_IV_AFTER_OBSSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CUSTOM_BOOL OBS_ONLY_SHOW_COMPULSORY {
            get {
                // The getter returns the field whether or not it was specified. A caller cannot
                // tell an explicit default from an absent element without checking the Specified
                // field.
                return this.__OBS_ONLY_SHOW_COMPULSORY;
            }
            set {
                this.__OBS_ONLY_SHOW_COMPULSORY = value;
                this.__OBS_ONLY_SHOW_COMPULSORYSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_DURATION_OF_OBSERVATION {
            get {
                return this.__OBS_DURATION_OF_OBSERVATION;
            }
            set {
                this.__OBS_DURATION_OF_OBSERVATION = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_DURATION_BASED_ON {
            get {
                return this.__OBS_DURATION_BASED_ON;
            }
            set {
                this.__OBS_DURATION_BASED_ON = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CUSTOM_BOOL OBS_PROMPT_CONFIRM_END_OBS {
            get {
                return this.__OBS_PROMPT_CONFIRM_END_OBS;
            }
            set {
                this.__OBS_PROMPT_CONFIRM_END_OBS = value;
                // Same set-and-mark pattern as the other flag properties. Every setter call,
                // whatever the value, makes the element appear on the next write.
                this.__OBS_PROMPT_CONFIRM_END_OBSSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_MAX_DURATION {
            get {
                return this.__OBS_MAX_DURATION;
            }
            set {
                this.__OBS_MAX_DURATION = value;
            }
        }

        public void MakeSchemaCompliant() {
        }
    }

    /// <summary>
    /// Method options: one integer element held as text, then three flag elements, with the same
    /// null-or-Specified presence rules as the general group.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OBS_METHOD_SETTINGS", Namespace="nxmlvosobservations")]
    public class OBS_METHOD_SETTINGS {
        /// <summary>
        /// Text-mapped integer. On a fresh instance it is null and therefore not written until
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_SCORING_METHOD", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_SCORING_METHOD;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_EXTERNAL_DATA_VIA_DAQ", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CUSTOM_BOOL __OBS_EXTERNAL_DATA_VIA_DAQ;

        /// <summary>
        /// Presence flag for the element above. The serializer sets it while reading and consults
        /// it while writing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __OBS_EXTERNAL_DATA_VIA_DAQSpecified;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_USE_EXTERNAL_PROCESSES", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CUSTOM_BOOL __OBS_USE_EXTERNAL_PROCESSES;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __OBS_USE_EXTERNAL_PROCESSESSpecified;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_USE_ULOG", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CUSTOM_BOOL __OBS_USE_ULOG;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __OBS_USE_ULOGSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_SCORING_METHOD {
            get {
                return this.__OBS_SCORING_METHOD;
            }
            set {
                this.__OBS_SCORING_METHOD = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CUSTOM_BOOL OBS_EXTERNAL_DATA_VIA_DAQ {
            get {
                return this.__OBS_EXTERNAL_DATA_VIA_DAQ;
            }
            set {
                this.__OBS_EXTERNAL_DATA_VIA_DAQ = value;
                // Setting through the property is the only path in this class that raises the flag
                // automatically.
                this.__OBS_EXTERNAL_DATA_VIA_DAQSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CUSTOM_BOOL OBS_USE_EXTERNAL_PROCESSES {
            get {
                return this.__OBS_USE_EXTERNAL_PROCESSES;
            }
            set {
                this.__OBS_USE_EXTERNAL_PROCESSES = value;
                // Same pairing: value first, then flag. Reading the property never changes the
                // flag.
                this.__OBS_USE_EXTERNAL_PROCESSESSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CUSTOM_BOOL OBS_USE_ULOG {
            get {
                return this.__OBS_USE_ULOG;
            }
            set {
                this.__OBS_USE_ULOG = value;
                // Last flag of this group. After deserialization it is true only if OBS_USE_ULOG
                // was present in the input.
                this.__OBS_USE_ULOGSpecified = true;
            }
        }

        public void MakeSchemaCompliant() {
        }
    }

    /// <summary>
    /// Scoring options. This group has the only decimal element in the file; like the flags, that
    /// decimal is a value type and relies on its Specified field for presence.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OBS_SCORING_SETTINGS", Namespace="nxmlvosobservations")]
    public class OBS_SCORING_SETTINGS {
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_USER_CFM_END_EVENT", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CUSTOM_BOOL __OBS_USER_CFM_END_EVENT;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __OBS_USER_CFM_END_EVENTSpecified;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_PAUSE_PLAYBACK", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CUSTOM_BOOL __OBS_PAUSE_PLAYBACK;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __OBS_PAUSE_PLAYBACKSpecified;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_AUTO_RECORD_SUBJECT", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CUSTOM_BOOL __OBS_AUTO_RECORD_SUBJECT;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __OBS_AUTO_RECORD_SUBJECTSpecified;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_AUTO_RECORD_SUBJECT_MODIFIERS", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CUSTOM_BOOL __OBS_AUTO_RECORD_SUBJECT_MODIFIERS;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __OBS_AUTO_RECORD_SUBJECT_MODIFIERSSpecified;

        /// <summary>
        /// Integer kept as text, with no flag; null means absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_DOUBLE_STATE_ACTION", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_DOUBLE_STATE_ACTION;

        /// <summary>
        /// Text-mapped integer like the one above. No value is checked against
        /// OBS_QUICK_REVIEW_SPEED or anything else.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_QUICK_REVIEW_INTERVAL", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OBS_QUICK_REVIEW_INTERVAL;

        /// <summary>
        /// A decimal cannot be null, so an unset 0 differs from an explicit value only through
        /// __OBS_QUICK_REVIEW_SPEEDSpecified. With that flag false the element is omitted even if
        /// the field holds, say, 1.5 assigned directly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_QUICK_REVIEW_SPEED", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="decimal", Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public decimal __OBS_QUICK_REVIEW_SPEED;

        /// <summary>
        /// Also set to true by the serializer when it reads the element, so a round trip keeps the
        /// element present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __OBS_QUICK_REVIEW_SPEEDSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CUSTOM_BOOL OBS_USER_CFM_END_EVENT {
            get {
                return this.__OBS_USER_CFM_END_EVENT;
            }
            set {
                this.__OBS_USER_CFM_END_EVENT = value;
                this.__OBS_USER_CFM_END_EVENTSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CUSTOM_BOOL OBS_PAUSE_PLAYBACK {
            get {
                return this.__OBS_PAUSE_PLAYBACK;
            }
            set {
                this.__OBS_PAUSE_PLAYBACK = value;
                this.__OBS_PAUSE_PLAYBACKSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CUSTOM_BOOL OBS_AUTO_RECORD_SUBJECT {
            get {
                return this.__OBS_AUTO_RECORD_SUBJECT;
            }
            set {
                this.__OBS_AUTO_RECORD_SUBJECT = value;
                this.__OBS_AUTO_RECORD_SUBJECTSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CUSTOM_BOOL OBS_AUTO_RECORD_SUBJECT_MODIFIERS {
            get {
                return this.__OBS_AUTO_RECORD_SUBJECT_MODIFIERS;
            }
            set {
                this.__OBS_AUTO_RECORD_SUBJECT_MODIFIERS = value;
                this.__OBS_AUTO_RECORD_SUBJECT_MODIFIERSSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_DOUBLE_STATE_ACTION {
            get {
                return this.__OBS_DOUBLE_STATE_ACTION;
            }
            set {
                this.__OBS_DOUBLE_STATE_ACTION = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OBS_QUICK_REVIEW_INTERVAL {
            get {
                return this.__OBS_QUICK_REVIEW_INTERVAL;
            }
            set {
                this.__OBS_QUICK_REVIEW_INTERVAL = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public decimal OBS_QUICK_REVIEW_SPEED {
            get {
                return this.__OBS_QUICK_REVIEW_SPEED;
            }
            set {
                this.__OBS_QUICK_REVIEW_SPEED = value;
                // Assigning through the property, for example 0.5m, stores the value and raises
                // the flag, so the element is written as 0.5.
                this.__OBS_QUICK_REVIEW_SPEEDSpecified = true;
            }
        }

        public void MakeSchemaCompliant() {
        }
    }

    /// <summary>
    /// Sound options: six flag elements, each following the field-plus-Specified pattern, with no
    /// text or child members.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OBS_SOUNDS_SETTINGS", Namespace="nxmlvosobservations")]
    public class OBS_SOUNDS_SETTINGS {
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_AFTER_EACH_KEYPRESS", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CUSTOM_BOOL __OBS_AFTER_EACH_KEYPRESS;

        /// <summary>
        /// Presence flag, false on a new instance. A new sounds group therefore writes no children
        /// until properties are set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __OBS_AFTER_EACH_KEYPRESSSpecified;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_AFTER_EACH_INPUT_ELEMENT", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CUSTOM_BOOL __OBS_AFTER_EACH_INPUT_ELEMENT;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __OBS_AFTER_EACH_INPUT_ELEMENTSpecified;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_AFTER_EACH_INPUT_EVENT", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CUSTOM_BOOL __OBS_AFTER_EACH_INPUT_EVENT;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __OBS_AFTER_EACH_INPUT_EVENTSpecified;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_SYSTEM_BEEP", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CUSTOM_BOOL __OBS_SYSTEM_BEEP;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __OBS_SYSTEM_BEEPSpecified;

        /// <summary>
        /// Although named like a file, this element uses the same CUSTOM_BOOL type and presence
        /// flag as its neighbours.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_SOUND_FILE", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CUSTOM_BOOL __OBS_SOUND_FILE;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __OBS_SOUND_FILESpecified;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="OBS_CODING_SCHEME_SOUNDS", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="nxmlvosobservations")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CUSTOM_BOOL __OBS_CODING_SCHEME_SOUNDS;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __OBS_CODING_SCHEME_SOUNDSSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CUSTOM_BOOL OBS_AFTER_EACH_KEYPRESS {
            get {
                return this.__OBS_AFTER_EACH_KEYPRESS;
            }
            set {
                this.__OBS_AFTER_EACH_KEYPRESS = value;
                // Setting the value marks it present. Resetting this flag is the only way to
                // remove the element later.
                this.__OBS_AFTER_EACH_KEYPRESSSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CUSTOM_BOOL OBS_AFTER_EACH_INPUT_ELEMENT {
            get {
                return this.__OBS_AFTER_EACH_INPUT_ELEMENT;
            }
            set {
                this.__OBS_AFTER_EACH_INPUT_ELEMENT = value;
                this.__OBS_AFTER_EACH_INPUT_ELEMENTSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CUSTOM_BOOL OBS_AFTER_EACH_INPUT_EVENT {
            get {
                return this.__OBS_AFTER_EACH_INPUT_EVENT;
            }
            set {
                this.__OBS_AFTER_EACH_INPUT_EVENT = value;
                this.__OBS_AFTER_EACH_INPUT_EVENTSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CUSTOM_BOOL OBS_SYSTEM_BEEP {
            get {
                return this.__OBS_SYSTEM_BEEP;
            }
            set {
                this.__OBS_SYSTEM_BEEP = value;
                this.__OBS_SYSTEM_BEEPSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CUSTOM_BOOL OBS_SOUND_FILE {
            get {
                return this.__OBS_SOUND_FILE;
            }
            set {
                this.__OBS_SOUND_FILE = value;
                this.__OBS_SOUND_FILESpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CUSTOM_BOOL OBS_CODING_SCHEME_SOUNDS {
            get {
                return this.__OBS_CODING_SCHEME_SOUNDS;
            }
            set {
                this.__OBS_CODING_SCHEME_SOUNDS = value;
                // Last setter of the file, with the same rule: any assignment, including the
                // default value, makes OBS_CODING_SCHEME_SOUNDS appear in the serialized output.
                this.__OBS_CODING_SCHEME_SOUNDSSpecified = true;
            }
        }

        public void MakeSchemaCompliant() {
        }
    }
}
