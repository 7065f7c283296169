/*
 * Identifies the box in a GetSystemBoxInfoDetails request by a BoxAttribute plus a Password
 * string. Any member that is null is left out of the XML.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetSystemBoxInfoDetails{
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class BoxInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxAttribute BoxAttribute;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
    }
}
