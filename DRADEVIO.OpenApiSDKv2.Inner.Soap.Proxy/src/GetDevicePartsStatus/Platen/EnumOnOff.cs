/*
 * Values travel as the member names On, Off and Unidentified; On, the first member, is the default
 * of any field of this type.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDevicePartsStatus.Platen {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumOnOff
    {
    	On,
    	Off,
    	Unidentified
    }
}
