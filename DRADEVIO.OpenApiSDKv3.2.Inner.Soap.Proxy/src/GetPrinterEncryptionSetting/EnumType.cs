/*
 * Encryption setting types, serialized by name in the OpenAPI-3-2 namespace. FactoryDefault is the
 * zero default.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetPrinterEncryptionSetting {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumType
    {

        FactoryDefault,

        UserDefined,

        Unidentified,
    }
}
