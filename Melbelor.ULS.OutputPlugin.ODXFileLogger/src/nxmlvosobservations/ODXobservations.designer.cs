namespace nxmlvosobservations {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    public enum CUSTOM_BOOL {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("N")]
        N,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Y")]
        Y,
    }
    
    /// <remarks/>
    public struct Declarations {
        
        /// <remarks/>
        public const string SchemaVersion = "nxmlvosobservations";
    }
}
