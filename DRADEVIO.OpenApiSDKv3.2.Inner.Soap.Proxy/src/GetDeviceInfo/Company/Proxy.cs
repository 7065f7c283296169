using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfo.Company {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum RequestItem {

        /// <remarks/>
        Company,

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
