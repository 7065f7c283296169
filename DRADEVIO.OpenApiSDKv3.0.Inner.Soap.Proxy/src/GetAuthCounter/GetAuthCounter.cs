/*
 * Declares the enumerations the GetAuthCounter proxy serializes: user types, copy, print, scan/fax
 * and total counter kinds, list-selection types and the result flag. All are bound to the
 * OpenAPI-3-0 XML namespace, and XmlSerializer writes member names rather than the explicit
 * numbers. Counter enums that share member names give them different numbers, so they must not be
 * converted into one another by value. EnumAuthCounterUserType and EnumUserType have identical
 * members and values but are distinct types.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetAuthCounter
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumAuthCounterUserType
    {

        Public = 0,

        User = 1,

        BoxAdmin = 2,

        Unidentified = 3,
    }

    /// <summary>
    /// Ten counter kinds, from Bw (0) to TotalLarge (9), in pairs of a normal and a Large variant,
    /// with Unidentified at 10.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumCopyCounterType
    {

        Bw = 0,

        BwLarge = 1,

        FullColor = 2,

        FullColorLarge = 3,

        MonoColor = 4,

        MonoColorLarge = 5,

        BiColor = 6,

        BiColorLarge = 7,

        Total = 8,

        TotalLarge = 9,

        Unidentified = 10,
    }

    /// <summary>
    /// Has no MonoColor pair, so from BiColor onward the numbers are two lower than in
    /// EnumCopyCounterType: BiColor is 4 here and 6 there.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumPrintCounterType
    {

        Bw = 0,

        BwLarge = 1,

        FullColor = 2,

        FullColorLarge = 3,

        BiColor = 4,

        BiColorLarge = 5,

        Total = 6,

        TotalLarge = 7,

        Unidentified = 8,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo
    {

        Ack = 0,

        Nack = 1,

        Unidentified = 2,
    }
    
    /// <summary>
    /// PrintTotal (2) follows PrintTotalBw and PrintTotalColor, and PrintTotalLarge (5) follows the
    /// two Large variants. Unidentified is 9.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumScanFaxCounterType
    {

        PrintTotalBw = 0,

        PrintTotalColor = 1,

        PrintTotal = 2,

        PrintLargeBw = 3,

        PrintLargeColor = 4,

        PrintTotalLarge = 5,

        FaxSend = 6,

        DocumentReadTotal = 7,

        DocumentReadLarge = 8,

        Unidentified = 9,
    }

    /// <summary>
    /// Same members and numbers as EnumCopyCounterType up to TotalLarge (9), plus Document (10) and
    /// Paper (11). That pushes Unidentified to 12.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumTotalCounterType
    {

        Bw = 0,

        BwLarge = 1,

        FullColor = 2,

        FullColorLarge = 3,

        MonoColor = 4,

        MonoColorLarge = 5,

        BiColor = 6,

        BiColorLarge = 7,

        Total = 8,

        TotalLarge = 9,

        Document = 10,

        Paper = 11,

        Unidentified = 12,
    }

    /// <summary>
    /// Three list-selection modes, 0 to 2. The EnumType in GetBoxJobList has no IndexList, so
    /// SpecifiedNo is 2 here but 1 there.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumType
    {

        OffsetList = 0,

        IndexList = 1,

        SpecifiedNo = 2,

        Unidentified = 3,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumUserType
    {

        Public = 0,

        User = 1,

        BoxAdmin = 2,

        Unidentified = 3,
    }
}
