/*
 * Colour mode for an address entry, sent as the text Color, Monochrome or Unidentified.
 */
using System.Xml.Serialization;
using System.Xml.Schema;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetAbbr {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumModel {

        Color,

        Monochrome,

        Unidentified,
    }
}
