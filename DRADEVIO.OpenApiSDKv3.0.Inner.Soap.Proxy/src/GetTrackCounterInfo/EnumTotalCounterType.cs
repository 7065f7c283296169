using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetTrackCounterInfo {
    
    /**
     *All copy total counter type
     */
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumTotalCounterType{
        /// <summary>
        /// The first ten members follow the same names as EnumCopyCounterType. Document and Paper
        /// are added after TotalLarge, so Unidentified has the value 12 here but 10 there.
        /// </summary>
        Bw, // Copy (standard monochrome)
        BwLarge, // Copy (large monochrome)
        FullColor, // Copy (normal full color)
        FullColorLarge, // Copy (large full color)
        MonoColor, // Copy (normal single color)
        MonoColorLarge, // Copy (large single color)
        BiColor, // Copy (normal complex color)
        BiColorLarge, // Copy (large complex color)
        Total, // Copy (total in normal size)
        TotalLarge, // Copy (total of large size)
        Document, // Copy (total count in total)
        Paper, // Copy (sheet browsing)
        Unidentified, // Error
    }
}
