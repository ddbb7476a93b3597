namespace nxmlmetadata {
    using System.Xml.Serialization;

    /// <remarks/>
    public struct Declarations {
        
        /// <remarks/>
        public const string SchemaVersion = "nxmlmetadata";
    }
}
