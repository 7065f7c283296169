namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    
    /// <summary>
    /// Line selection. Auto and Line are each written only when their Specified flags are true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class CommLine {
        
        private bool autoField;
        
        private bool autoFieldSpecified;
        
        private EnumLine lineField;
        
        private bool lineFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Auto {
            get {
                return this.autoField;
            }
            set {
                this.autoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoSpecified {
            get {
                return this.autoFieldSpecified;
            }
            set {
                this.autoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The default is EnumLine's zero member. Check LineSpecified before trusting the value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumLine Line {
            get {
                return this.lineField;
            }
            set {
                this.lineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LineSpecified {
            get {
                return this.lineFieldSpecified;
            }
            set {
                this.lineFieldSpecified = value;
            }
        }
    }
}
