/*
 * Default fax resolution levels. The numbers 0 to 4 follow the declaration order. An unassigned
 * field holds Normal, and the XML carries names rather than numbers.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetApplicationDocumentSetting {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumFaxDefault
    {

        Normal = 0,

        Fine = 1,

        SuperFine = 2,

        UltraSuperFine = 3,

        Unidentified = 4,
    }
}
