/*
 * Default fax file formats. Pdf is 0 and therefore the default value, and Unidentified is 2. On
 * the wire each member appears by name.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetApplicationDocumentSetting {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumFaxFileFormatDefault
    {

        Pdf = 0,

        Tiff = 1,

        Unidentified = 2,
    }
}
