/*
 * Declares the counter-type, track-type and result enums of the SetTrackCounter request, each
 * serialized by name into the OpenAPI-2-0 XML namespace. The counter enums share member names but
 * not member sets. EnumPrintCounterType lacks the MonoColor pair, so its BiColor is 4 where
 * EnumCopyCounterType's is 6, and only EnumTotalCounterType adds Document and Paper.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetTrackCounter
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumCopyCounterType {

        Bw,

        BwLarge,

        FullColor,

        FullColorLarge,

        MonoColor,

        MonoColorLarge,

        BiColor,

        BiColorLarge,

        Total,

        TotalLarge,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPrintCounterType {

        Bw,

        BwLarge,

        FullColor,

        FullColorLarge,

        BiColor,

        BiColorLarge,

        Total,

        TotalLarge,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {

        Ack,

        Nack,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumScanFaxCounterType {

        PrintTotalBw,

        PrintTotalColor,

        PrintTotal,

        PrintLargeBw,

        PrintLargeColor,

        PrintTotalLarge,

        FaxSend,

        DocumentReadTotal,

        DocumentReadLarge,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumTotalCounterType {

        Bw,

        BwLarge,

        FullColor,

        FullColorLarge,

        MonoColor,

        MonoColorLarge,

        BiColor,

        BiColorLarge,

        Total,

        TotalLarge,

        Document,

        Paper,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumTrackType {

        Public,

        Private,
    }
}
