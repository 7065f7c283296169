namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    
    /// <summary>
    /// List of FTP destinations. ArraySize is separate from the array length.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class FtpServerModeList {
        
        private short arraySizeField;
        
        private bool arraySizeFieldSpecified;
        
        private FtpServerMode[] ftpServerModeField;
        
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
        /// The items are written as repeated "FtpServerMode" elements without a wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FtpServerMode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FtpServerMode[] FtpServerMode {
            get {
                return this.ftpServerModeField;
            }
            set {
                this.ftpServerModeField = value;
            }
        }
    }
}
