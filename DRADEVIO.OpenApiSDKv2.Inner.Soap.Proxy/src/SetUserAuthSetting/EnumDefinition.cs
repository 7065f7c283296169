/*
 * Declares the enums the SetUserAuthSetting request serializes by name in the OpenAPI-2-0
 * namespace: a User-or-Public setting type and an Ack-or-Nack result.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetUserAuthSetting
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumAuthUserSettingType {

        User,

        Public,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {

        Ack,

        Nack,
    }
}
