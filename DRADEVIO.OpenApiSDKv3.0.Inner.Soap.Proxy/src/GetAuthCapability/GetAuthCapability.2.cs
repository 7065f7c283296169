/*
 * Holds the XML-bound enumerations for the GetAuthCapability proxy: authentication type, result
 * flag and tracking type. Each has explicit values from 0 and ends in Unidentified.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetAuthCapability
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumAuthType
    {

        None = 0,

        Server = 1,

        Device = 2,

        Unidentified = 3,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo
    {

        Ack = 0,

        Nack = 1,

        Unidentified = 2,
    }

    /// <summary>
    /// Five values: None 0 through OnWithUserAuthentication 3, then Unidentified at 4.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumTrackType
    {

        None = 0,

        AccountPassword = 1,

        Password = 2,

        OnWithUserAuthentication = 3,

        Unidentified = 4,
    }
}
