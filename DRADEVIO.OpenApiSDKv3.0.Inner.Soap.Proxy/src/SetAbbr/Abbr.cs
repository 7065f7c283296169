/*
 * Holds one Abbr entry in the shape the XmlSerializer reads and writes, and is used as the Abbr
 * element of a SetAbbr request. Each property is a plain get/set over its backing field, with no
 * checks. Every element is written unqualified. AbbrNo is paired with AbbrNoSpecified, and that
 * flag alone decides whether the number is sent. The nested send, fax and licence objects are left
 * out of the XML when they are null.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetAbbr {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Abbr {
        
        private short abbrNoField;
        
        /// <summary>
        /// The serializer writes AbbrNo only when this flag is true, and sets the flag to true on
        /// reading when the element was present. If the flag is left false, a number of 0 and an
        /// unset number look the same to the caller.
        /// </summary>
        private bool abbrNoFieldSpecified;
        
        private string nameField;
        
        /// <summary>
        /// SearchKey has no Specified partner, so it is always written. If it was never set, it
        /// goes out as the enum's default value.
        /// </summary>
        private EnumSearchKeyType searchKeyField;
        
        private bool wellUseField;
        
        private SendConfiguration sendConfigurationField;
        
        private FaxConfiguration faxConfigurationField;
        
        private ReferLicence referLicenceField;
        
        /// <summary>
        /// AbbrNo is a short, so it holds -32768 through 32767. Setting it changes nothing on the
        /// wire unless AbbrNoSpecified is also set to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short AbbrNo {
            get {
                return this.abbrNoField;
            }
            set {
                this.abbrNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AbbrNoSpecified {
            get {
                return this.abbrNoFieldSpecified;
            }
            set {
                this.abbrNoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSearchKeyType SearchKey {
            get {
                return this.searchKeyField;
            }
            set {
                this.searchKeyField = value;
            }
        }
        
        /// <summary>
        /// WellUse has no Specified partner, so it is always written, and false goes out for an
        /// entry that never set it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool WellUse {
            get {
                return this.wellUseField;
            }
            set {
                this.wellUseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SendConfiguration SendConfiguration {
            get {
                return this.sendConfigurationField;
            }
            set {
                this.sendConfigurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FaxConfiguration FaxConfiguration {
            get {
                return this.faxConfigurationField;
            }
            set {
                this.faxConfigurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReferLicence ReferLicence {
            get {
                return this.referLicenceField;
            }
            set {
                this.referLicenceField = value;
            }
        }
    }
}
