using System.Web.Services;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetSystemBoxJobDetail
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumAllowedFunction
    {

        /// <remarks/>
        Print,

        /// <remarks/>
        SendEmail,

        /// <remarks/>
        SendSMB,

        /// <remarks/>
        SendFTP,

        /// <remarks/>
        SendFax,

        /// <remarks/>
        Get,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumAttribute
    {

        /// <remarks/>
        Public,

        /// <remarks/>
        Private,

        /// <remarks/>
        PrivateAndPublic,

        /// <remarks/>
        AllAttribute,

        /// <remarks/>
        Group,

        /// <remarks/>
        GroupAndPublic,

        /// <remarks/>
        GroupAndPrivate,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumBoxType
    {

        /// <remarks/>
        RevivalSend,

        /// <remarks/>
        PollingSend,

        /// <remarks/>
        ConfirmationPrint,

        /// <remarks/>
        SecretDocuments,

        /// <remarks/>
        ForceMemoryReceive,

        /// <remarks/>
        Confidential,

        /// <remarks/>
        User,

        /// <remarks/>
        Relay,

        /// <remarks/>
        BulletinBoard,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumCategory
    {

        /// <remarks/>
        Functional,

        /// <remarks/>
        System,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumColorType
    {

        /// <remarks/>
        Monochrome,

        /// <remarks/>
        MonoColor,

        /// <remarks/>
        Grayscale,

        /// <remarks/>
        BiColor,

        /// <remarks/>
        FullColor,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumEncipherLevel
    {

        /// <remarks/>
        None,

        /// <remarks/>
        Level1,

        /// <remarks/>
        Level3,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumFileType
    {

        /// <remarks/>
        Tiff,

        /// <remarks/>
        Pdf,

        /// <remarks/>
        Jpeg,

        /// <remarks/>
        CompactPdf,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumJobType
    {

        /// <remarks/>
        Scan,

        /// <remarks/>
        Print,

        /// <remarks/>
        Copy,

        /// <remarks/>
        FaxSend,

        /// <remarks/>
        FaxReceive,

        /// <remarks/>
        Send,

        /// <remarks/>
        Unknown,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumMixOriginal
    {

        /// <remarks/>
        NotMixed,

        /// <remarks/>
        Mixed,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumPermitChangeLevel
    {

        /// <remarks/>
        Type1,

        /// <remarks/>
        Type2,

        /// <remarks/>
        Type3,

        /// <remarks/>
        Type4,

        /// <remarks/>
        Type5,

        /// <remarks/>
        Type6,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumPermitPrintLevel
    {

        /// <remarks/>
        deneid,

        /// <remarks/>
        LowResolution,

        /// <remarks/>
        admit,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo
    {

        /// <remarks/>
        Ack,

        /// <remarks/>
        Nack,

        /// <remarks/>
        Unidentified,
    }
}
