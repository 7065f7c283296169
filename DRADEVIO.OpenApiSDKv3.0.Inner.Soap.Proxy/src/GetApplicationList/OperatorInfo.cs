/*
 * Carries the operator's authentication key in the request body. A null AuthKey is left out of the
 * XML.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationList {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OperatorInfo {
        
        /// <summary>
        /// 認証キー。
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
}
