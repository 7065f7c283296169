using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Netware {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumPrintMode {

        /// <remarks/>
        PServer,

        /// <remarks/>
        NPrinter,

        /// <remarks/>
        Unidentified,
    }
}
