/*
 * Box category values. XmlSerializer reads and writes the member names as text, and text that
 * matches no member fails to deserialize.
 */
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetSystemBoxJobList {
    
    /**
     *System property
     */
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumCategory{
        Functional, // Functional box
        System, // System box
        Unidentified, // Error
    }
}
