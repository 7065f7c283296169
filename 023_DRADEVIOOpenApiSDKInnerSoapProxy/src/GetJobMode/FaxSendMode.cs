namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    
    /// <summary>
    /// Fax send options: four flags with Specified pairs, a Timer, and two string fields.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class FaxSendMode {
        
        private bool quickSendField;
        
        private bool quickSendFieldSpecified;
        
        private bool passwordSendField;
        
        private bool passwordSendFieldSpecified;
        
        private bool pollingSendField;
        
        private bool pollingSendFieldSpecified;
        
        private bool fCodeField;
        
        private bool fCodeFieldSpecified;
        
        private Timer timerField;
        
        private string txSUBField;
        
        private string txPWDField;
        
        /// <summary>
        /// Each of the four bool options is written only when its Specified flag is true. Unset
        /// options read as false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool QuickSend {
            get {
                return this.quickSendField;
            }
            set {
                this.quickSendField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuickSendSpecified {
            get {
                return this.quickSendFieldSpecified;
            }
            set {
                this.quickSendFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool PasswordSend {
            get {
                return this.passwordSendField;
            }
            set {
                this.passwordSendField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PasswordSendSpecified {
            get {
                return this.passwordSendFieldSpecified;
            }
            set {
                this.passwordSendFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool PollingSend {
            get {
                return this.pollingSendField;
            }
            set {
                this.pollingSendField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PollingSendSpecified {
            get {
                return this.pollingSendFieldSpecified;
            }
            set {
                this.pollingSendFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool FCode {
            get {
                return this.fCodeField;
            }
            set {
                this.fCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FCodeSpecified {
            get {
                return this.fCodeFieldSpecified;
            }
            set {
                this.fCodeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Null when the Timer element is missing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Timer Timer {
            get {
                return this.timerField;
            }
            set {
                this.timerField = value;
            }
        }
        
        /// <summary>
        /// TxSUB and TxPWD have no Specified flag. A null string leaves the element out, while an
        /// empty string writes an empty element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TxSUB {
            get {
                return this.txSUBField;
            }
            set {
                this.txSUBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TxPWD {
            get {
                return this.txPWDField;
            }
            set {
                this.txPWDField = value;
            }
        }
    }
}
