namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    
    /// <summary>
    /// Common fax settings. Every scalar value here is guarded by a Specified flag, and CommLine is
    /// null when absent.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class FaxCommonMode {
        
        private bool faxCapabilityField;
        
        private bool faxCapabilityFieldSpecified;
        
        private CommLine commLineField;
        
        private bool overseasField;
        
        private bool overseasFieldSpecified;
        
        private bool ecmField;
        
        private bool ecmFieldSpecified;
        
        private bool v34ModemField;
        
        private bool v34ModemFieldSpecified;
        
        private ushort numberOfOriginalField;
        
        private bool numberOfOriginalFieldSpecified;
        
        private bool checkField;
        
        private bool checkFieldSpecified;
        
        /// <summary>
        /// FaxCapability is written only when FaxCapabilitySpecified is true. The same applies to
        /// Overseas, Ecm, V34Modem and Check.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool FaxCapability {
            get {
                return this.faxCapabilityField;
            }
            set {
                this.faxCapabilityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaxCapabilitySpecified {
            get {
                return this.faxCapabilityFieldSpecified;
            }
            set {
                this.faxCapabilityFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A null CommLine leaves the element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommLine CommLine {
            get {
                return this.commLineField;
            }
            set {
                this.commLineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Overseas {
            get {
                return this.overseasField;
            }
            set {
                this.overseasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverseasSpecified {
            get {
                return this.overseasFieldSpecified;
            }
            set {
                this.overseasFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Ecm {
            get {
                return this.ecmField;
            }
            set {
                this.ecmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EcmSpecified {
            get {
                return this.ecmFieldSpecified;
            }
            set {
                this.ecmFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool V34Modem {
            get {
                return this.v34ModemField;
            }
            set {
                this.v34ModemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V34ModemSpecified {
            get {
                return this.v34ModemFieldSpecified;
            }
            set {
                this.v34ModemFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// ushort, so the range is 0 to 65535. A value of 0 with NumberOfOriginalSpecified false
        /// means "not sent", not zero originals.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort NumberOfOriginal {
            get {
                return this.numberOfOriginalField;
            }
            set {
                this.numberOfOriginalField = value;
            }
        }
        
        /// <summary>
        /// Must be true for NumberOfOriginal to be written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfOriginalSpecified {
            get {
                return this.numberOfOriginalFieldSpecified;
            }
            set {
                this.numberOfOriginalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Check {
            get {
                return this.checkField;
            }
            set {
                this.checkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckSpecified {
            get {
                return this.checkFieldSpecified;
            }
            set {
                this.checkFieldSpecified = value;
            }
        }
    }
}
