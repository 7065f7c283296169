/*
 * Forms the request body of the custom application setting call, which carries only an
 * OperatorInfo; leaving it null sends a request element with no children.
 */
#pragma warning disable 1591

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetCustomApplicationSetting {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Contains CustomApplicationSetting's GetButtonName.Request.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppReqGetCustomApplicationSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
    }
}
#pragma warning restore 1591
