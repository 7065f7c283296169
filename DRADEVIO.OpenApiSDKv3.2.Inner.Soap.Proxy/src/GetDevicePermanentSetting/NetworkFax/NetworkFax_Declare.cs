/*
 * Declares the enumerations for network fax settings in the OpenAPI-3-2 XML namespace, each member
 * name serialized as it stands. The first member of each enum is its default value, for example Mh
 * for EnumCompressMono.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.NetworkFax
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumCompressMono {

        Mh,

        Mr,

        Mmr,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumRequestItem {

        NetworkFax,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumResultInfo {

        Ack,

        Nack,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumType {

        SipFax,

        IPAddressFax,

        /// <summary>
        /// None sits third (value 2), so an unset EnumType field reads as SipFax, not None.
        /// Unidentified, value 3, is the last member.
        /// </summary>
        None,

        Unidentified,
    }
}
