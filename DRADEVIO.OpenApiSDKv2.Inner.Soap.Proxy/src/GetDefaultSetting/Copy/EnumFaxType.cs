/*
 * Resolution choices for the Resolution setting, named either by quality level or by dots per
 * inch.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDefaultSetting.Copy {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumFaxType {

        /// <summary>
        /// Text that matches no member name makes deserialization fail, so the names must match the
        /// service exactly.
        /// </summary>
        Normal,

        Fine,

        SuperFine,

        UltraSuperFine,

        Dpi200x200,

        Dpi300x300,

        Dpi400x400,

        Dpi600x600,
    }
}
