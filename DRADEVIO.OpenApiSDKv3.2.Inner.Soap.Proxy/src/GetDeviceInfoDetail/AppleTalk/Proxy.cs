using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.AppleTalk {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumRequestItem {

        /// <remarks/>
        AppleTalk,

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
