/*
 * Describes the PDF authorization options of a job in the job-detail SOAP messages as an XML type
 * in the OpenAPI-3-2 service namespace. Its child elements are written without a namespace prefix.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetSystemBoxJobDetail {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class AuthorizeSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool EnableAuthority;
        
        /// <summary>
        /// XmlSerializer writes EnableAuthority only when this flag is true, and sets it true on
        /// reading when the element is present. Every other *Specified flag in this class pairs
        /// with the field above it the same way, so a value set without its flag is dropped from
        /// the message.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableAuthoritySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPermitPrintLevel PermitPrintLevel;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermitPrintLevelSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPermitChangeLevel PermitChangeLevel;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermitChangeLevelSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ExtractImage;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExtractImageSpecified;
    }
}
