/*
 * Default resolution choices for document settings, numbered 0 to 4. XmlSerializer writes the
 * member names, for example Dpi300x300, and not these numbers.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetApplicationDocumentSetting {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumDefault
    {

        Dpi200x200 = 0,

        Dpi300x300 = 1,

        Dpi400x400 = 2,

        Dpi600x600 = 3,

        Unidentified = 4,
    }
}
