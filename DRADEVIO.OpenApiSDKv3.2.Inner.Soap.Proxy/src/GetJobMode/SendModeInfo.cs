/*
 * Holds ten bool switches whose names match the ten list members of MultiAddressInfo, each paired
 * with an XmlIgnore presence flag. A switch is serialized only when its Specified flag is true,
 * and deserializing sets that flag for each element found. The switches are independent of each
 * other and of the lists in MultiAddressInfo, and this class does not check them against each
 * other.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class SendModeInfo {
        
        /// <summary>
        /// Example: Email true with EmailSpecified true yields an Email element whose value is
        /// true. Email true with EmailSpecified false yields nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Email;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmailSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Box;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BoxSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Smb;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SmbSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Ftp;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FtpSpecified;
        
        /// <summary>
        /// Ifax and Fax are separate switches; setting one does not change the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Ifax;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IfaxSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Fax;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaxSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Abbr;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AbbrSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool SipFax;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SipFaxSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool IPAddressFax;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IPAddressFaxSpecified;
        
        /// <summary>
        /// A new switch needs its own flag named as the member name plus Specified, because that
        /// naming is how the serializer pairs them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool WebDav;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WebDavSpecified;
    }
}
