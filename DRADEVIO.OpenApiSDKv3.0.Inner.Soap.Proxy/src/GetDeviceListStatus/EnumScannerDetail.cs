/*
 * Lists the scanner detail conditions, from Ready at zero through jams and unset covers to
 * ScannerFatal and Unidentified.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceListStatus {
    
    /// <summary>
    /// Ready is first, so it is the default of an unset field. Names are matched exactly, so
    /// AdfJamTurnOver keeps its capital O in XML.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumScannerDetail {
        
        /// <remarks/>
        Ready,
        
        /// <remarks/>
        IrWarning,
        
        /// <remarks/>
        RemovePaperOnPlaten,
        
        /// <remarks/>
        AdfJamTurnOver,
        
        /// <remarks/>
        AdfJamFeed,
        
        /// <remarks/>
        AdfJamTransfer,
        
        /// <remarks/>
        AdfJamExit,
        
        /// <remarks/>
        AdfUnsetFeed,
        
        /// <remarks/>
        AdfUnsetTransfer,
        
        /// <remarks/>
        ScannerFatal,
        
        /// <remarks/>
        Unidentified,
    }
}
