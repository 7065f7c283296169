/*
 * Declares the result, request-item and IP address fax enumerations for the support-function
 * device-info call, each written by member name in the service XML namespace.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfo.SupportFunction {
    /// <summary>
    /// On = 0 and Off = 1, as in the EnumOnOff types, yet this is a separate CLR type and needs a
    /// conversion to or from them.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumIpAddressFax {
        
        On,
        
        Off,
        
        Unidentified,
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfo.SupportFunction {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfo.SupportFunction {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum RequestItem {
        
        SupportFunction,
        
        Unidentified,
    }
}
