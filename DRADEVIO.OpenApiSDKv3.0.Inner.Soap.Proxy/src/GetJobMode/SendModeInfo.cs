/*
 * Holds nine boolean switches whose names match the nine children of MultiAddressInfo besides
 * SendModeInfo. Each Specified flag decides whether its switch is written. A switch left false
 * with its flag false produces no element, while false with the flag true produces an explicit
 * false. On reading, a flag becomes true only for an element present in the XML.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class SendModeInfo {
        
        /// <summary>
        /// For example, Email = true and EmailSpecified = true, with every other flag false,
        /// serialize to an element with only an Email child.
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
        
        /// <summary>
        /// Each switch needs its own flag set; setting one Specified field does not touch any
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool IPAddressFax;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IPAddressFaxSpecified;
    }
}
