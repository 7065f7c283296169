using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetTrackCounterInfo {
    
    /**
     *Scan fax counter type
     */
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumScanFaxCounterType{
        /// <summary>
        /// These names differ from the Bw and FullColor pattern used by the other counter types, so
        /// a mapping between them has to be done by hand.
        /// </summary>
        PrintTotalBw, // Sum of print (normal monochrome)
        PrintTotalColor, // Sum of print (normal color)
        PrintTotal, // Print total (normal total)
        PrintLargeBw, // Print total (large monochrome)
        PrintLargeColor, // Print total (large color)
        PrintTotalLarge, // Print total (large total)
        FaxSend, // FAX transmission
        DocumentReadTotal, // Scan (normal size total)
        DocumentReadLarge, // Scan (total of large size)
        Unidentified, // Error
    }
}
