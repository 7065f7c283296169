/*
 * Holds the XML-bound enumerations for the GetCounterInfo Total proxy: copy, print, scan/fax and
 * total counter kinds, the result flag and the request selector. Each has explicit values from 0
 * and ends in Unidentified. These counter enums list the totals first and the Large variants after
 * them. Shared names therefore map to other numbers than in GetAuthCounter.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetCounterInfo.Total
{
	/// <summary>
	/// The four totals take 0 to 3, Total is 4, and the Large variants follow at 5 to 8. So BwLarge
	/// is 5 here but 1 in GetAuthCounter's EnumCopyCounterType.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum CopyCounterType
    {

        BwTotal = 0,

        FullColorTotal = 1,

        MonoColorTotal = 2,

        BiColorTotal = 3,

        Total = 4,

        BwLarge = 5,

        FullColorLarge = 6,

        MonoColorLarge = 7,

        BiColorLarge = 8,
        
        Unidentified = 9,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo
    {

        Ack = 0,

        Nack = 1,

        Unidentified = 2,
    }

    /// <summary>
    /// Without MonoColor the layout shifts down by one from the copy enum: Total is 3 and BwLarge
    /// is 4.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum PrintCounterType
    {

        BwTotal = 0,

        FullColorTotal = 1,

        BiColorTotal = 2,

        Total = 3,

        BwLarge = 4,

        FullColorLarge = 5,

        BiColorLarge = 6,

        Unidentified = 7,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum RequestItem
    {

        Total = 0,
        Unidentified = 1,
    }
    
    /// <summary>
    /// Eleven scan and fax counter kinds, 0 to 10. Totals come before their Large variants, and
    /// Unidentified is 11.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum ScanFaxCounterType
    {

        DocumentReadTotal = 0,

        DocumentReadLarge = 1,

        FaxReceive = 2,

        FaxSend = 3,
        
        PrintTotal = 4,

        FaxPrintTotal = 5,

        ScanPrintBwTotal = 6,

        ScanPrintColorTotal = 7,

        PrintLarge = 8,

        ScanPrintBwLarge = 9,

        ScanPrintColorLarge = 10,
        
        Unidentified = 11,
    }
    
    /// <summary>
    /// DuplexTotal (1) sits between Total and Document, and TotalLarge is last at 4 before
    /// Unidentified (5).
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum TotalCounterType
    {

        Total = 0,

        DuplexTotal = 1,

        Document = 2,

        Paper = 3,

        TotalLarge = 4,
        Unidentified = 5,
    }
}
