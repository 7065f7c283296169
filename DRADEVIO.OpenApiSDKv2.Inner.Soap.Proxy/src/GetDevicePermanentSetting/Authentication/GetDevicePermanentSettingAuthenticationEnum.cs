/*
 * Enumerations for reading the device's permanent authentication settings: authentication type,
 * how a password is obtained, limit action, server type and tracking type, plus the request item
 * and the Ack/Nack result.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDevicePermanentSetting.Authentication
{


    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumAuthType
    {

        None,

        Server,

        Device,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumAuthenticationWithPassword
    {

        Input,

        UserAuthentication,

        DynamicAuthentication,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumLimitAction
    {

        Passing,

        NoPassing,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumRequestItem
    {

        Authentication,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo
    {

        Ack,

        Nack,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumServerType
    {

        Ntlm,

        Ntlmv2,

        Nds,

        ActiveDirectory,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumTrackType
    {

        None,

        AccountPassword,

        Password,

        OnWithUserAuthentication,
    }
}
