using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Consumable {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumLevelState {

        /// <remarks/>
        Empty,

        /// <remarks/>
        NearEmpty,

        /// <remarks/>
        Full,

        /// <remarks/>
        Enough,

        /// <remarks/>
        Ready,

        /// <remarks/>
        NearFull,

        /// <remarks/>
        NearLife,

        /// <remarks/>
        NearLifeEnd,

        /// <remarks/>
        LifeEnd,

        /// <remarks/>
        Unknown,

        /// <remarks/>
        NotDetected,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumColor {

        /// <remarks/>
        Yellow,

        /// <remarks/>
        Magenta,

        /// <remarks/>
        Cyan,

        /// <remarks/>
        Black,

        /// <remarks/>
        Other,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumRequestItem {

        /// <remarks/>
        Consumable,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumResultInfo {

        /// <remarks/>
        Ack,

        /// <remarks/>
        Nack,

        /// <remarks/>
        Unidentified,
    }
}
