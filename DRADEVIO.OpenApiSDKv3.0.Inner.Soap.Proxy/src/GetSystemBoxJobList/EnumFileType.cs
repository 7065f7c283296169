using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetSystemBoxJobList {
    
    /**
     *File type
     */
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumFileType{
        /// <summary>
        /// Tiff is the default value.
        /// </summary>
        Tiff, // TIFF format
        Pdf, // PDF format
        Jpeg, // JPEG format
        CompactPdf, // Compact PDF
        Xps, // XPS format
        Unidentified, // Error
    }
}
