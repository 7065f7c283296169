/*
 * Holds the AuthKey sent in a GetSupportMessage request body. If AuthKey is null, the element is
 * left out of the XML.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetSupportMessage{
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
}
