using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetProgramKey.SendTemporary {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumImageType {

        /// <remarks/>
        Text,

        /// <remarks/>
        TextPhoto,

        /// <remarks/>
        Photo,

        /// <remarks/>
        LowContrastOriginal,

        /// <remarks/>
        TextPrintedPhoto,

        /// <remarks/>
        PrintedPhoto,

        /// <remarks/>
        GenerationCopy,

        /// <remarks/>
        Unidentified,
    }
}
