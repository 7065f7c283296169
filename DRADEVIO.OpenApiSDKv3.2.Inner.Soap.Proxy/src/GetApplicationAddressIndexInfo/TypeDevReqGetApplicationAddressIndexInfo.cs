/*
 * Request body for the address-index call, marked as a root element so it can be serialized on its
 * own; its only content is the session identifier string.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationAddressIndexInfo {
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("DevReqGetApplicationAddressIndexInfo", Namespace="http://www.dradevio.com/service/OpenAPI-3-0", IsNullable=false)]
    public class TypeDevReqGetApplicationAddressIndexInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SessionID;
    }
}
