/*
 * Card types for user auth data. The XML carries Felica, Mifare or Unidentified verbatim, and
 * Felica is the zero default.
 */
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetPackageUserAuthData {
    
    /**
     *Card type
     */
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumCardType{
        Felica, // FeliCa
        Mifare, // Mifare
        Unidentified, // Error
    }
}
