namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    
    /// <summary>
    /// Flags for the fax compression schemes. Each bool is paired with a Specified flag. A flag
    /// that stays false means the element was absent, which differs from an element present with
    /// the value false.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Compression {
        
        private bool mhField;
        
        private bool mhFieldSpecified;
        
        private bool mrField;
        
        private bool mrFieldSpecified;
        
        private bool mmrField;
        
        private bool mmrFieldSpecified;
        
        private bool jbigField;
        
        private bool jbigFieldSpecified;
        
        /// <summary>
        /// Reading Mh without checking MhSpecified cannot tell "absent" from "false", because both
        /// read as false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Mh {
            get {
                return this.mhField;
            }
            set {
                this.mhField = value;
            }
        }
        
        /// <summary>
        /// Must be set to true together with Mh for the value to be serialized. The same pairing
        /// applies to Mr, Mmr and Jbig below.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MhSpecified {
            get {
                return this.mhFieldSpecified;
            }
            set {
                this.mhFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Mr {
            get {
                return this.mrField;
            }
            set {
                this.mrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MrSpecified {
            get {
                return this.mrFieldSpecified;
            }
            set {
                this.mrFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Mmr {
            get {
                return this.mmrField;
            }
            set {
                this.mmrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MmrSpecified {
            get {
                return this.mmrFieldSpecified;
            }
            set {
                this.mmrFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Jbig {
            get {
                return this.jbigField;
            }
            set {
                this.jbigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JbigSpecified {
            get {
                return this.jbigFieldSpecified;
            }
            set {
                this.jbigFieldSpecified = value;
            }
        }
    }
}
