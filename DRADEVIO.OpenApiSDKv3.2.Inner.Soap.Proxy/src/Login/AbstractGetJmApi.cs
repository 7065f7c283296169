#pragma warning disable 1591

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.Login {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The XmlType attribute sets only the XML namespace, so the XML type name stays the C# enum
    /// name. Renaming or recasing any member here changes its serialized text, and XML written with
    /// the old spelling will no longer deserialize.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumLanguage {
        /// <summary>
        /// Ja is ordinal 0, so a field of this type that has never been set reads Ja. Members Ja
        /// through Pl start with a capital letter, while aa through zu are all lower case. Because
        /// matching is case-sensitive, the text "ja" would not read back as Ja.
        /// </summary>
        Ja,
        En,
        De,
        Fr,
        It,
        Nl,
        Es,
        Da,
        Cs,
        Pt,
        Sv,
        No,
        Fi,
        Hu,
        El,
        Tr,
        /// <summary>
        /// The underscore is part of the identifier, so these serialize as "Zh_Tw" and "Zh_Cn".
        /// Text with a hyphen in place of the underscore would fail to deserialize.
        /// </summary>
        Zh_Tw,
        Zh_Cn,
        Ko,
        Ru,
        Hr,
        Uk,
        Ro,
        Sl,
        Ar,
        Th,
        Ms,
        Pl,
        aa,
        ab,
        af,
        am,
        /// <summary>
        /// The @ only escapes the C# keyword. The identifier is "as", and that is the text written
        /// to and read from XML.
        /// </summary>
        @as,
        ay,
        az,
        ba,
        be,
        bg,
        bh,
        bi,
        bn,
        bo,
        br,
        ca,
        co,
        cy,
        dz,
        eo,
        et,
        eu,
        fa,
        fj,
        fo,
        fy,
        ga,
        gd,
        gl,
        gn,
        gu,
        ha,
        he,
        hi,
        hy,
        ia,
        id,
        ie,
        ik,
        @is,
        iu,
        jw,
        ka,
        kk,
        kl,
        km,
        kn,
        ks,
        ku,
        ky,
        la,
        ln,
        lo,
        lt,
        lv,
        mg,
        mi,
        mk,
        ml,
        mn,
        mo,
        mr,
        mt,
        my,
        na,
        ne,
        oc,
        om,
        or,
        pa,
        ps,
        qu,
        rm,
        rn,
        rw,
        sa,
        sd,
        sg,
        sh,
        si,
        sk,
        sm,
        sn,
        so,
        sq,
        sr,
        ss,
        st,
        su,
        sw,
        ta,
        te,
        tg,
        ti,
        tk,
        tl,
        tn,
        to,
        ts,
        tt,
        tw,
        ug,
        ur,
        uz,
        vi,
        vo,
        wo,
        xh,
        yi,
        yo,
        za,
        zu,
        /// <summary>
        /// Ordinals run on implicitly, so inserting a member anywhere above shifts the integer
        /// values of Other and Unidentified. Their XML text would not change, but any stored or
        /// cast integers would.
        /// </summary>
        Other,
        Unidentified,
    }
    
    /// <summary>
    /// Identical copies of this three-member type appear in many namespaces below. Each copy is its
    /// own type, so converting between them needs a cast or a mapping by name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumResultInfo {
        /// <summary>
        /// Ack is ordinal 0, so default(EnumResultInfo) and any unassigned field of this type read
        /// Ack, not Unidentified.
        /// </summary>
        Ack,
        Nack,
        Unidentified,
    }
    
    /// <summary>
    /// The member order differs from SetAuthCounter's EnumUserType, which has Public, User,
    /// BoxAdmin and no Admin. User is 0 here but 1 there, so converting between the two types must
    /// go by name, not by integer cast.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumUserType {
        User,
        Admin,
        Public,
        BoxAdmin,
        Unidentified,
    }
}

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.Logout {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// This has the same members and ordinals as the Login copy, but it is still a separate type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumResultInfo {
        Ack,
        Nack,
        Unidentified,
    }
}

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.MoveUserBoxJob {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// This is another separate copy of the Ack/Nack/Unidentified result type, with Ack as its
    /// default value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumResultInfo {
        Ack,
        Nack,
        Unidentified,
    }
}

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintInfoPage {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Manual holds ordinal 0, so Tray1 through Tray5 take ordinals 1 to 5 and Unidentified takes
    /// 6. Inserting a member before Tray1 would shift every tray's integer value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumPaperSource {
        Manual,
        Tray1,
        Tray2,
        Tray3,
        Tray4,
        Tray5,
        Unidentified,
    }
    
    /// <summary>
    /// Configuration is ordinal 0 and therefore the default value. The three history members follow
    /// CommunicationHistory in order, at ordinals 12 to 14.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumPrintInfoPage {
        Configuration,
        DemoPage,
        PclFontList,
        PsFontList,
        Counter,
        UserChoice,
        UserInfo,
        UnitLife,
        AbbrList,
        ProgramKeyList,
        GroupAbbrList,
        CommunicationHistory,
        SendHistory,
        ReceiveHistory,
        ScanSendHistory,
        FaxSetting,
        SendSubject,
        IfaxSetting,
        Unidentified,
    }
    
    /// <summary>
    /// This is a per-namespace copy of the result type, local to PrintInfoPage.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumResultInfo {
        Ack,
        Nack,
        Unidentified,
    }
    
    /// <summary>
    /// This overlaps SetAbbr.EnumSendModeType by name but not by order: Fax is 3 here and 4 there.
    /// Abbr and GroupAbbr exist only here, and SipFax exists only there, so a mapping by name
    /// cannot cover those members.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumSendMode {
        Email,
        Smb,
        Box,
        Fax,
        WebDav,
        Ftp,
        Abbr,
        GroupAbbr,
        IPAddressFax,
        Ifax,
        Unidentified,
    }
}

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.RenewConnect {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// This is RenewConnect's own result type; its shape matches the other copies.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumResultInfo {
        Ack,
        Nack,
        Unidentified,
    }
}

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.RenewDeviceLock {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Unlike most enums here, this one has only two members and no Unidentified. Package is
    /// ordinal 0 and so the default, and any other text fails to deserialize.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumPackageEntryFlg {
        Package,
        Normal,
    }
    
    /// <summary>
    /// This result type is local to RenewDeviceLock, separate from the flag enum above.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumResultInfo {
        Ack,
        Nack,
        Unidentified,
    }
}

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.RenewEventNotification {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// This is RenewEventNotification's separate result type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumResultInfo {
        Ack,
        Nack,
        Unidentified,
    }
}

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ReportCounter {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// This is ReportCounter's separate result type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumResultInfo {
        Ack,
        Nack,
        Unidentified,
    }
}

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetAbbr {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Line1 is ordinal 0 and Line2 is 1, so each ordinal is one less than the digit in the name,
    /// and Line1 is the default value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumLine {
        Line1,
        Line2,
        Unidentified,
    }
    
    /// <summary>
    /// Color is ordinal 0, so an unset field reads Color, not Monochrome.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumModel {
        Color,
        Monochrome,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumResultInfo {
        Ack,
        Nack,
        Unidentified,
    }
    
    /// <summary>
    /// The mixed-case members such as RaWa and Pqrs serialize with exactly that casing. Text in any
    /// other case, such as "RAWA", does not match.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumSearchKeyType {
        Aa,
        Ka,
        Sa,
        Ta,
        Na,
        Ha,
        Ma,
        Ya,
        RaWa,
        Abc,
        Def,
        Ghi,
        Jkl,
        Mno,
        Pqrs,
        Tuv,
        Wxyz,
        Other,
        Unidentified,
    }
    
    /// <summary>
    /// Email is ordinal 0 here, as in PrintInfoPage.EnumSendMode, but the orders diverge from Box
    /// onward. For example, Ifax is 3 here and 9 there.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumSendModeType {
        Email,
        Smb,
        Box,
        Ifax,
        Fax,
        Ftp,
        SipFax,
        IPAddressFax,
        WebDav,
        Unidentified,
    }
    
    /// <summary>
    /// On is ordinal 0, so the default of a field of this type is On, not Off.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumUse {
        On,
        Off,
        Unidentified,
    }
    
    /// <summary>
    /// The spelling "Licence" is the serialized type name and must stay as written to keep
    /// matching. Level is the default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumUseReferLicence {
        Level,
        Group,
        Unidentified,
    }
}

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetApplication {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Device is ordinal 0, followed by ApplicationType1 and ApplicationType2 at 1 and 2.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumAddressType {
        Device,
        ApplicationType1,
        ApplicationType2,
        Unidentified,
    }
    
    /// <summary>
    /// UseDeviceAuth, not None, is ordinal 0 and so the default. None sits at 3.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumChoice {
        UseDeviceAuth,
        Input,
        UseDefault,
        None,
        Unidentified,
    }
    
    /// <summary>
    /// None is ordinal 0, so an unset field reads None.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumCommType {
        None,
        OpenApi,
        RightFax,
        Unidentified,
    }
    
    /// <summary>
    /// None is ordinal 0, followed by Xml at 1.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumFileFormat {
        None,
        Xml,
        Unidentified,
    }
    
    /// <summary>
    /// There is only one named member besides Unidentified, so the default value is Ftp.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumImageType {
        Ftp,
        Unidentified,
    }
    
    /// <summary>
    /// Static is ordinal 0 and the default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumInfoGetType {
        Static,
        Dynamic,
        Unidentified,
    }
    
    /// <summary>
    /// This is SetApplication's separate result type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumResultInfo {
        Ack,
        Nack,
        Unidentified,
    }
    
    /// <summary>
    /// Fax is ordinal 0 and the default, followed by Scan at 1.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumSendGroup {
        Fax,
        Scan,
        Unidentified,
    }
    
    /// <summary>
    /// The pair is None and On, with no Off member. "Off" in the XML would not deserialize into
    /// this type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumTerminationFile {
        None,
        On,
        Unidentified,
    }
    
    /// <summary>
    /// This EnumType shares its name with unrelated enums in SetApplicationExtensionSetting and
    /// SetDeviceInfoDetail.Ipp, whose members differ entirely, so references need the namespace to
    /// be unambiguous.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumType {
        OnlyPassword,
        IDAndPassword,
        Unidentified,
    }
}

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetApplicationDocumentSetting {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Auto is ordinal 0 and so the default, ahead of FullColor, Grayscale and Black.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumColorModeDefault {
        Auto,
        FullColor,
        Grayscale,
        Black,
        Unidentified,
    }
    
    /// <summary>
    /// Dpi200x200 through Dpi600x600 take ordinals 0 to 3. Dpi200x200 is the default, and
    /// Unidentified is 4.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumDefault {
        Dpi200x200,
        Dpi300x300,
        Dpi400x400,
        Dpi600x600,
        Unidentified,
    }
    
    /// <summary>
    /// Normal is ordinal 0, with SuperFine at 2 and UltraSuperFine at 3.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumFaxDefault {
        Normal,
        Fine,
        SuperFine,
        UltraSuperFine,
        Unidentified,
    }
    
    /// <summary>
    /// Pdf is 0 in both this type and EnumFileFormatDefault, but Tiff is 1 here and 2 there. An
    /// integer cast from this type would turn Tiff into Jpeg.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumFaxFileFormatDefault {
        Pdf,
        Tiff,
        Unidentified,
    }
    
    /// <summary>
    /// Jpeg at 1 pushes Tiff to 2 and CompactPdf to 3, with Unidentified at 4.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumFileFormatDefault {
        Pdf,
        Jpeg,
        Tiff,
        CompactPdf,
        Unidentified,
    }
    
    /// <summary>
    /// This is a separate copy of the result type, local to this namespace.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumResultInfo {
        Ack,
        Nack,
        Unidentified,
    }
}

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetApplicationExtensionSetting {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// ShowEnable is ordinal 0, so a button setting left unset reads ShowEnable, not Hide.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumButtonType {
        ShowEnable,
        ShowEnableMandatory,
        ShowDisable,
        Hide,
        Unidentified,
    }
    
    /// <summary>
    /// DeviceTime is ordinal 0 and the default. Undefined and Unidentified are two distinct members
    /// with different text.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumDateTimeInfoDefault {
        DeviceTime,
        Undefined,
        Unidentified,
    }
    
    /// <summary>
    /// Time1 is ordinal 0, followed by DateTime1 at 1 and Date at 2.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumDateTimeInfoType {
        Time1,
        DateTime1,
        Date,
        Unidentified,
    }
    
    /// <summary>
    /// The members String and DateTime are enum members, not types. Within this namespace they are
    /// written EnumInputType.String and EnumInputType.DateTime.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumInputType {
        String,
        Numeric,
        Selection,
        DateTime,
        Unidentified,
    }
    
    /// <summary>
    /// Device is ordinal 0 and the default, followed by Ascii at 1.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumKeyboardType {
        Device,
        Ascii,
        Unidentified,
    }
    
    /// <summary>
    /// This is a separate result type for this namespace.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumResultInfo {
        Ack,
        Nack,
        Unidentified,
    }
    
    /// <summary>
    /// Normal is ordinal 0 and the default. This EnumType is unrelated to the SetApplication and
    /// Ipp enums of the same name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumType {
        Normal,
        Asterisk,
        Unidentified,
    }
}

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetAuthCounter {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// This has the same members in the same order as EnumUserType below, so an integer cast
    /// between the two currently keeps each name. Reordering either type would break that.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumAuthCounterUserType {
        Public,
        User,
        BoxAdmin,
        Unidentified,
    }
    
    /// <summary>
    /// The ordinals are Bw 0 through TotalLarge 9, with Unidentified at 10. EnumTotalCounterType
    /// matches this up to 9 but puts Document at 10, so casting Unidentified across would yield
    /// Document.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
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
        Unidentified,
    }
    
    /// <summary>
    /// Without the two MonoColor members, BiColor is 4 here against 6 in EnumCopyCounterType, and
    /// Total is 6 against 8. Conversions between them must go by name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumPrintCounterType {
        Bw,
        BwLarge,
        FullColor,
        FullColorLarge,
        BiColor,
        BiColorLarge,
        Total,
        TotalLarge,
        Unidentified,
    }
    
    /// <summary>
    /// This is the local result type for SetAuthCounter.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumResultInfo {
        Ack,
        Nack,
        Unidentified,
    }
    
    /// <summary>
    /// PrintTotalBw is ordinal 0, FaxSend is 6, and DocumentReadLarge is 8.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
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
        Unidentified,
    }
    
    /// <summary>
    /// This extends the copy counter list with Document at 10 and Paper at 11, which moves
    /// Unidentified to 12.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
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
        Unidentified,
    }
    
    /// <summary>
    /// This is distinct from Login.EnumUserType: Public is 0 here, and there is no Admin member.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumUserType {
        Public,
        User,
        BoxAdmin,
        Unidentified,
    }
}

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetCustomApplicationSetting {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// This is SetCustomApplicationSetting's own result type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumResultInfo {
        Ack,
        Nack,
        Unidentified,
    }
}

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.AppleTalk {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Each SetDeviceInfoDetail namespace has an EnumRequestItem with one named member plus
    /// Unidentified, so the default is always the named member, here AppleTalk.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumRequestItem {
        AppleTalk,
        Unidentified,
    }
    
    /// <summary>
    /// This is the result type local to the AppleTalk namespace.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumResultInfo {
        Ack,
        Nack,
        Unidentified,
    }
}

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.Bonjour {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The single request item Bonjour is ordinal 0 and so the default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumRequestItem {
        Bonjour,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumResultInfo {
        Ack,
        Nack,
        Unidentified,
    }
}

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.Filtering {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Filtering is ordinal 0 and so the default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumRequestItem {
        Filtering,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumResultInfo {
        Ack,
        Nack,
        Unidentified,
    }
}

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.FtpClient {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// FtpClient is ordinal 0 and so the default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumRequestItem {
        FtpClient,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumResultInfo {
        Ack,
        Nack,
        Unidentified,
    }
}

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.Ftpd {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Ftpd is ordinal 0 and so the default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumRequestItem {
        Ftpd,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumResultInfo {
        Ack,
        Nack,
        Unidentified,
    }
}

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.Http {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Http is ordinal 0 and so the default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumRequestItem {
        Http,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumResultInfo {
        Ack,
        Nack,
        Unidentified,
    }
}

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.Ipp {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// This shares its name with MailReceiveSmtp.EnumAuthenticationType but has different members.
    /// RequestUserName is ordinal 0 here.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumAuthenticationType {
        RequestUserName,
        Basic,
        Digest,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumRequestItem {
        Ipp,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumResultInfo {
        Ack,
        Nack,
        Unidentified,
    }
    
    /// <summary>
    /// The six members map to ordinals 0 to 5, with Unidentified at 6 and PrintJob as the default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumType {
        PrintJob,
        ValidateJob,
        CancelJob,
        GetJobAttributes,
        GetJobs,
        GetPrinterAttributes,
        Unidentified,
    }
}

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.Ldap {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Anonymous is ordinal 0 and so the default. Ntlmv1 and Ntlmv2 are 4 and 5.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumAuthenticationMethod {
        Anonymous,
        Simple,
        Sasl,
        ActiveDirectory,
        Ntlmv1,
        Ntlmv2,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumRequestItem {
        Ldap,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumResultInfo {
        Ack,
        Nack,
        Unidentified,
    }
    
    /// <summary>
    /// Include is ordinal 0 and the default, ahead of Same, First and End.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumSearchItem {
        Include,
        Same,
        First,
        End,
        Unidentified,
    }
    
    /// <summary>
    /// SetValue is ordinal 0 and so the default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumServerAuthenticationMethod {
        SetValue,
        UserAuth,
        DynamicAuth,
        Unidentified,
    }
}

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.Lpr {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumRequestItem {
        Lpr,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumResultInfo {
        Ack,
        Nack,
        Unidentified,
    }
}

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.MailReceive {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// On is ordinal 0, so an unset field reads On.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumMailReceiveEnable {
        On,
        Off,
        Unidentified,
    }
    
    /// <summary>
    /// On is again ordinal 0 and the default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumMdnResult {
        On,
        Off,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumRequestItem {
        MailReceive,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumResultInfo {
        Ack,
        Nack,
        Unidentified,
    }
}

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.MailReceiveSmtp {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Every On/Off/Unidentified enum in this namespace puts On at 0 and defaults to On.
    /// EnumAuthenticationType and EnumMailReceiveSmtpSslType are the exceptions: there Off is 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumAdmissionDomainEnable {
        On,
        Off,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumAuthenticationMethodCramMd5 {
        On,
        Off,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumAuthenticationMethodDigestMd5 {
        On,
        Off,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumAuthenticationMethodLogin {
        On,
        Off,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumAuthenticationMethodPlain {
        On,
        Off,
        Unidentified,
    }
    
    /// <summary>
    /// Off is ordinal 0 here, so this default differs from the On-first enums around it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumAuthenticationType {
        Off,
        SmtpAuthentication,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumMailReceiveSmtpDsnResult {
        On,
        Off,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumMailReceiveSmtpEnable {
        On,
        Off,
        Unidentified,
    }
    
    /// <summary>
    /// Off is 0, SslOnly is 1 and SslBoth is 2, so the default is Off.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumMailReceiveSmtpSslType {
        Off,
        SslOnly,
        SslBoth,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumRejectionDomainEnable {
        On,
        Off,
        Unidentified,
    }
    
    /// <summary>
    /// MailReceiveSmtp is ordinal 0 and so the default. This namespace has no EnumResultInfo of its
    /// own.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumRequestItem {
        MailReceiveSmtp,
        Unidentified,
    }
}
#pragma warning restore 1591
