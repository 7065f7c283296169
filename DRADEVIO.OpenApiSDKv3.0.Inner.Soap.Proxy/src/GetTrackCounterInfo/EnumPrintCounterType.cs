using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetTrackCounterInfo {
    
    /**
     *Print counter type
     */
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumPrintCounterType{
        /// <summary>
        /// Unlike EnumCopyCounterType, this type has no MonoColor members. As a result, BiColor has
        /// the value 4 here but 6 there, so never cast one counter type to the other.
        /// </summary>
        Bw, // Print (normal monochrome)
        BwLarge, // Print (large monochrome)
        FullColor, // Print (Normal full color)
        FullColorLarge, // Print (large full color)
        BiColor, // Print (normal complex color)
        BiColorLarge, // Print (large composite color)
        Total, // Print (total in normal size)
        TotalLarge, // Print (total of large size)
        Unidentified, // Error
    }
}
