using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetProgramKey.SendTemporary {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumPosition {

        /// <remarks/>
        LeftTop,

        /// <remarks/>
        CenterTop,

        /// <remarks/>
        RightTop,

        /// <remarks/>
        LeftCenter,

        /// <remarks/>
        CenterCenter,

        /// <remarks/>
        RightCenter,

        /// <remarks/>
        LeftBottom,

        /// <remarks/>
        CenterBottom,

        /// <remarks/>
        RightBottom,

        /// <remarks/>
        Unidentified,
    }
}
