/*
 * Lists the color space values of the sensor section, serialized as member names.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Sensor {
    
    /// <summary>
    /// An XML value that matches no member name, including one that differs only in letter case,
    /// makes deserialization throw rather than map to Unidentified.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumColorSpace {
        
        /// <remarks/>
        FullColor,
        
        /// <remarks/>
        Monochrome,
        
        /// <remarks/>
        GrayScale,
        
        /// <remarks/>
        Unidentified,
    }
}
