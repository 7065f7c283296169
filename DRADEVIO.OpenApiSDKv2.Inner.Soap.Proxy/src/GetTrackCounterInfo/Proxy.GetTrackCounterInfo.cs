/*
 * Counter categories and selectors for tracking-account counter queries, exchanged as XML by
 * member name. The copy and total sets share their first ten members and numbers, so a cast from
 * copy to total keeps the name. The print set has no mono-color pair, so its numbers shift after
 * FullColorLarge.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetTrackCounterInfo {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumCopyCounterType {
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
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPrintCounterType {
        Bw = 0,
        BwLarge = 1,
        FullColor = 2,
        FullColorLarge = 3,
        /// <summary>
        /// At 4, BiColor here lines up with MonoColor in the copy and total sets, so a numeric cast
        /// from this type picks a different counter.
        /// </summary>
        BiColor = 4,
        BiColorLarge = 5,
        Total = 6,
        TotalLarge = 7,
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        Ack = 0,
        Nack = 1,
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumScanFaxCounterType {
        PrintTotalBw = 0,
        PrintTotalColor = 1,
        PrintTotal = 2,
        PrintLargeBw = 3,
        PrintLargeColor = 4,
        PrintTotalLarge = 5,
        FaxSend = 6,
        DocumentReadTotal = 7,
        DocumentReadLarge = 8,
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumTotalCounterType {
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
        /// <summary>
        /// Document and Paper exist only in this set; casting them into the copy set gives 10 or
        /// 11, which have no member.
        /// </summary>
        Document = 10,
        Paper = 11,
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumTrackType {
        Private = 0,
        Public = 1,
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumType {
        OffsetList = 0,
        IndexList = 1,
        SpecifiedNo = 2,
    }
}
