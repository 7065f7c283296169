/*
 * Carries the operator's AuthKey for the priority change. A null key is not written at all.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ChangeJobPriority {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
}
