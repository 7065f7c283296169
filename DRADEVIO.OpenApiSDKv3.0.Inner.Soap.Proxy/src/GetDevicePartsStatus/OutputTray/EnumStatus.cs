/*
 * Lists the output tray states Ready, RemaindPaper and Overflow.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePartsStatus.OutputTray {
    
    /// <summary>
    /// RemaindPaper is value one, and its spelling is the XML text, so renaming the member changes
    /// the value on the wire.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumStatus {
        
        /// <remarks/>
        Ready,
        
        /// <remarks/>
        RemaindPaper,
        
        /// <remarks/>
        Overflow,
        
        /// <remarks/>
        Unidentified,
    }
}
