/*
 * Gathers a job's destinations across several delivery kinds. SendModeInfo holds the per-kind
 * switches, and each other member holds the entries for one kind. Every member is a reference, so
 * each is written only when not null, and any mix of kinds may be present. Some element names
 * follow the field names rather than their types, such as EmailMode for an EmailModeList and
 * FaxMode for a FaxModeList.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class MultiAddressInfo {
        
        /// <summary>
        /// Nothing in this class checks that a switch set in SendModeInfo has a matching non-null
        /// list, or the reverse.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SendModeInfo SendModeInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EmailModeList EmailMode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxModeList BoxModeList;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FaxModeList FaxMode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FtpServerModeList FtpServerModeList;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SmbModeList SmbModeList;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AbbrNoList AbbrNoList;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SipFaxMode SipFaxMode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IPAddressFaxModeList IPAddressFaxModeList;
        
        /// <summary>
        /// IfaxMode here is of type MultiAddressInfoIfaxMode, a recipient list. It is not the
        /// IfaxMode capability wrapper used by FaxConfiguration.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MultiAddressInfoIfaxMode IfaxMode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WebDavModeList WebDavModeList;
    }
}
