/*
 * Version numbers sent in a GetSupportMessage request body. Both are bytes, so each must lie
 * between 0 and 255, unlike the short fields of the header Version type.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetSupportMessage{
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class SupportVersion {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte Minor;
    }
}
