/*
 * Enumerations for the fax permanent settings, each bound to the service's XML namespace and
 * written to XML by member name. As elsewhere, the first member of each is value zero and is what
 * an unassigned field holds.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDevicePermanentSetting.Fax
{


    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumBroadcast
    {

        All,

        Every,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumCommunicationList
    {

        Off,

        Daily,

        Comm100,

        Comm100Daily,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumCondition
    {

        None,

        Always,

        Interrupt,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumDialType
    {

        Pps20,

        Pb,

        Pps10,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumDuplexPrint
    {

        On,

        Off,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumFeedTray
    {

        Auto,

        Manual,

        Tray1,

        Tray2,

        Tray3,

        Tray4,

        Tray5,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumKeepTime
    {

        Hour12,

        Hour24,

        Hour48,

        Hour72,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumLine2Setting
    {

        TxRx,

        ReceiveOnly,

        SendOnly,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumLineType
    {

        None,

        Line1,

        Line2,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumOutputTray
    {

        Tray1,

        Tray2,

        Tray3,

        Tray4,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumOver4Digit
    {

        Print,

        CommunicationError,
    }
}
