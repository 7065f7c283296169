/*
 * Enumerations for the common paper handling permanent settings. Several share identical member
 * lists yet stay separate types: EnumCopy, EnumFax, EnumPrint and EnumPrintList all hold the same
 * six tray names, and EnumListPrintTray and EnumTrayID hold the same eight. To move a value
 * between them, convert it by name rather than assigning it. All of these enums are bound to the
 * service's XML namespace and written as their member names.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDevicePermanentSetting.CommonPaperHandling
{


    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumControlPrintJobWhenCopying
    {

        None,

        Print,

        Receive,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumCopy
    {

        Tray1,

        ElevateTray,

        Tray3,

        Tray1st_CBFN,

        Tray2nd_CBFN,

        Tray3rd_CBFN,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumFax
    {

        Tray1,

        ElevateTray,

        Tray3,

        Tray1st_CBFN,

        Tray2nd_CBFN,

        Tray3rd_CBFN,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumFaxPrint
    {

        Receive,

        ReceiveEnd,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumListPrintTray
    {

        Manual,

        Tray1,

        Tray2,

        Tray3,

        Tray4,

        Tray5,

        PaperInputTray1,

        PaperInputTray2,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPcPrint
    {

        Receive,

        ReceiveEnd,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPrint
    {

        Tray1,

        ElevateTray,

        Tray3,

        Tray1st_CBFN,

        Tray2nd_CBFN,

        Tray3rd_CBFN,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPrintList
    {

        Tray1,

        ElevateTray,

        Tray3,

        Tray1st_CBFN,

        Tray2nd_CBFN,

        Tray3rd_CBFN,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumRequestItem
    {

        CommonPaperHandling,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo
    {

        Ack,

        Nack,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumTrayID
    {

        Manual,

        Tray1,

        Tray2,

        Tray3,

        Tray4,

        Tray5,

        PaperInputTray1,

        PaperInputTray2,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumTrayUnmatch
    {

        Fix,

        Priority,
    }
}
