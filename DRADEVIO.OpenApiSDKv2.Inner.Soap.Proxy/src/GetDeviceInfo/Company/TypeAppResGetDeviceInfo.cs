/*
 * Receives the reply to a device information call: the Result outcome, the RequestItem, and the
 * Company string. Company stays null when the reply has no Company element, so check Result before
 * using it.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfo.Company
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResGetDeviceInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RequestItem RequestItem;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Company;
    }
}
