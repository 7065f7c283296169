/*
 * Carries one AuthKey string, written as an unqualified child element when the containing request
 * is XML-serialized.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetUserAuthData {

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OperatorInfo {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
}
