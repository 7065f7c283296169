using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetTrackCounterInfo {
    
    /**
     *Copy counter type
     */
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumCopyCounterType{
        /// <summary>
        /// The members appear in normal and large pairs. The Total and TotalLarge members are
        /// counter kinds of their own, not sums that the client computes.
        /// </summary>
        Bw, // Copy (Normal Monochrome)
        BwLarge, // Copy (large monochrome)
        FullColor, // Copy (normal full color)
        FullColorLarge, // Copy (large full color)
        MonoColor, // Copy (normal single color)
        MonoColorLarge, // Copy (large single color)
        BiColor, // Copy (normal complex color)
        BiColorLarge, // Copy (large complex color)
        Total, // Copy (total in normal size)
        TotalLarge, // Copy (total of large size)
        Unidentified, // Error
    }
}
