using System.Web.Services;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetProgramKey.ProgramKey
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumRequestItem
    {

        /// <remarks/>
        ProgramKey,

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

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumSendGroup
    {

        /// <remarks/>
        Scan,

        /// <remarks/>
        Fax,

        /// <remarks/>
        Send,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumSendMode
    {

        /// <remarks/>
        Email,

        /// <remarks/>
        Smb,

        /// <remarks/>
        Box,

        /// <remarks/>
        Fax,

        /// <remarks/>
        Ifax,

        /// <remarks/>
        Abbr,

        /// <remarks/>
        GroupAbbr,

        /// <remarks/>
        Ftp,

        /// <remarks/>
        SipFax,

        /// <remarks/>
        IPAddressFax,

        /// <remarks/>
        None,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumSizeCode
    {

        /// <remarks/>
        A3,

        /// <remarks/>
        B4,

        /// <remarks/>
        A4,

        /// <remarks/>
        B5,

        /// <remarks/>
        A5,

        /// <remarks/>
        B6,

        /// <remarks/>
        A6,

        /// <remarks/>
        Fls1,

        /// <remarks/>
        Fls2,

        /// <remarks/>
        Fls3,

        /// <remarks/>
        Fls4,

        /// <remarks/>
        Fls6,

        /// <remarks/>
        In11x17,

        /// <remarks/>
        In8_1_2x14,

        /// <remarks/>
        In8_1_2x11,

        /// <remarks/>
        In7_1_4x10_1_2,

        /// <remarks/>
        In5_1_2x8_1_2,

        /// <remarks/>
        JapanesePostCard,

        /// <remarks/>
        PostCard4x6,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8K_3")]
        Item8K_3,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("16K_3")]
        Item16K_3,

        /// <remarks/>
        PhotoE,

        /// <remarks/>
        PhotoL,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("9x13")]
        Item9x13,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10x15")]
        Item10x15,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("13x18")]
        Item13x18,

        /// <remarks/>
        In4x6,

        /// <remarks/>
        In3x5,

        /// <remarks/>
        In225x325,

        /// <remarks/>
        Custom,

        /// <remarks/>
        Auto,

        /// <remarks/>
        Unknown,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumSmimeData
    {

        /// <remarks/>
        Exist,

        /// <remarks/>
        NoExist,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumSpecialOriginModeType
    {

        /// <remarks/>
        MixedOrigin,

        /// <remarks/>
        None,

        /// <remarks/>
        ZFold,

        /// <remarks/>
        LongOrigin,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumStampCover
    {

        /// <remarks/>
        On,

        /// <remarks/>
        FrontOff,

        /// <remarks/>
        None,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumStampInsert
    {

        /// <remarks/>
        On,

        /// <remarks/>
        Off,

        /// <remarks/>
        Skip,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumTimeType
    {

        /// <remarks/>
        Off,

        /// <remarks/>
        Time1,

        /// <remarks/>
        Time2,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumType
    {

        /// <remarks/>
        OffsetList,

        /// <remarks/>
        IndexList,

        /// <remarks/>
        SpecifiedNo,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumTypePage
    {

        /// <remarks/>
        Page1,

        /// <remarks/>
        Page2,

        /// <remarks/>
        Page3,

        /// <remarks/>
        Page4,

        /// <remarks/>
        Page5,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumTypeSelect
    {

        /// <remarks/>
        FixedStamp,

        /// <remarks/>
        UserStamp,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumTypeStamp
    {

        /// <remarks/>
        Stamp1,

        /// <remarks/>
        Stamp2,

        /// <remarks/>
        Stamp3,

        /// <remarks/>
        Stamp4,

        /// <remarks/>
        Stamp5,

        /// <remarks/>
        Stamp6,

        /// <remarks/>
        Stamp7,

        /// <remarks/>
        Stamp8,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumUseReferLicence
    {

        /// <remarks/>
        Level,

        /// <remarks/>
        Group,

        /// <remarks/>
        Unidentified,
    }
}
