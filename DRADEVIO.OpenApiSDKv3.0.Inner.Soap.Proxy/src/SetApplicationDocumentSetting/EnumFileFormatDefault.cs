/*
 * Default file formats for document settings. Pdf is 0 and the default value. CompactPdf is 3, so
 * the numbers do not line up with EnumFaxFileFormatDefault, where Tiff is 1.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetApplicationDocumentSetting {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumFileFormatDefault
    {

        Pdf = 0,

        Jpeg = 1,

        Tiff = 2,

        CompactPdf = 3,

        Unidentified = 4,
    }
}
