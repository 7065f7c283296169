namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    
    /// <summary>
    /// List of SMB destinations. ArraySize is written only when flagged, and it is not tied to the
    /// array length.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class SmbModeList {
        
        private short arraySizeField;
        
        private bool arraySizeFieldSpecified;
        
        private SmbMode[] smbModeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize {
            get {
                return this.arraySizeField;
            }
            set {
                this.arraySizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified {
            get {
                return this.arraySizeFieldSpecified;
            }
            set {
                this.arraySizeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The items are written as repeated "SmbMode" elements without a wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SmbMode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SmbMode[] SmbMode {
            get {
                return this.smbModeField;
            }
            set {
                this.smbModeField = value;
            }
        }
    }
}
