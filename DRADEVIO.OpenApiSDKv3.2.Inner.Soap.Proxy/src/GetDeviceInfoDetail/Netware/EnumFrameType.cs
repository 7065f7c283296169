using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Netware {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumFrameType {

        /// <remarks/>
        Auto,

        /// <remarks/>
        Ethernet802_3,

        /// <remarks/>
        EthernetII,

        /// <remarks/>
        Ethernet802_2,

        /// <remarks/>
        EthernetSnap,

        /// <remarks/>
        Unidentified,
    }
}
