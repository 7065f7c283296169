/*
 * Holds a SendModeInfo and nine other reference-typed children, each written only when set. The
 * serializer takes element names from the field names. As a result, the EmailMode and FaxMode
 * elements carry EmailModeList and FaxModeList content, and IfaxMode carries a
 * MultiAddressInfoIfaxMode.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class MultiAddressInfo {
        
        /// <summary>
        /// The booleans in SendModeInfo are set apart from these children, and nothing in this
        /// class ties a switch there to whether the matching child is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SendModeInfo SendModeInfo;
        
        /// <summary>
        /// The field name differs from its list type, so renaming the field renames the XML
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EmailModeList EmailMode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxModeList BoxModeList;
        
        /// <summary>
        /// As with EmailMode, the element name comes from this field name, not from FaxModeList.
        /// </summary>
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MultiAddressInfoIfaxMode IfaxMode;
    }
}
