/*
 * Enumerations for the copy permanent settings, most of them two-way choices, plus the request
 * item and the Ack/Nack result. The first member of each is value zero, so an unassigned field
 * takes that member, for example Auto for EnumAutoBooklet and EnumMagnification.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDevicePermanentSetting.Copy
{


    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumAutoBooklet
    {

        Auto,

        None,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumForceTraySelect
    {

        Before,

        Default,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumInterSheetTray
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
    public enum EnumMagnification
    {

        Auto,

        None,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPlatenCopyDirection
    {

        Auto,

        None,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumRequestItem
    {

        Copy,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo
    {

        Ack,

        Nack,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumReversePaper
    {

        FaceUp,

        FaceDown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumSmallSizeCopy
    {

        Disable,

        EnableMin,

        EnableA4Letter,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumThreeFoldingSide
    {

        Outside,

        Inside,
    }
}
