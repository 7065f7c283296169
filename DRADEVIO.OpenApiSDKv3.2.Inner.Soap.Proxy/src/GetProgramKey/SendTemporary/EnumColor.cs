using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetProgramKey.SendTemporary {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumColor {

        /// <remarks/>
        Black,

        /// <remarks/>
        Red,

        /// <remarks/>
        Green,

        /// <remarks/>
        Blue,

        /// <remarks/>
        Yellow,

        /// <remarks/>
        Magenta,

        /// <remarks/>
        Cyan,

        /// <remarks/>
        Unidentified,
    }
}
