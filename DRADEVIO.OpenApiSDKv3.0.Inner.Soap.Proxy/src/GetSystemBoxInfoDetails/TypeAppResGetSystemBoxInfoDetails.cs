/*
 * Body returned by GetSystemBoxInfoDetails. Result gives the outcome code, and the BoxInfo element
 * is read as a NewBoxInfo. Either member is null when its element is missing.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetSystemBoxInfoDetails{
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppResGetSystemBoxInfoDetails {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NewBoxInfo BoxInfo;
    }
}
