using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetProgramKey.SendTemporary {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumFileFormat {

        /// <remarks/>
        Pdf,

        /// <remarks/>
        Jpeg,

        /// <remarks/>
        CompactPdf,

        /// <remarks/>
        Xps,

        /// <remarks/>
        Tiff,

        /// <remarks/>
        Unidentified,
    }
}
