using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetWsdl {
    
    /**
     **WSDL type classification
     */
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumType{
        /// <summary>
        /// All is the only valid WSDL type and also the default, so an unset field still requests
        /// All.
        /// </summary>
        All, // System (Internal WSDL: SendService_V3WsdlRef, External WSDL: SendService_V3WsdlExt and others)
        Unidentified, // Error
    }
}
