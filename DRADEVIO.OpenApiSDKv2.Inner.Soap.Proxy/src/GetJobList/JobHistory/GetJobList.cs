/*
 * Declares the value sets for two job listings, history entries in JobHistory and current jobs in
 * JobList, with both mapped by member name to one XML namespace. Several enums appear in both
 * namespaces with the same members in the same order, but EnumKindOfJobType differs, so the two
 * cannot be treated as interchangeable by integer. Every enum's first member is its 0 and default,
 * which for some types is a real choice, such as Fax or End, rather than None. Changing a member's
 * spelling changes the XML text, while reordering changes only the integers.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetJobList.JobHistory {
    using System.Xml.Serialization;

    /// <summary>
    /// None is 0 and UnexpectedError is 43 across the 44 members. Because None is first, a history
    /// entry whose cause was never set reads as None.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumDeleteCause {
        None,
        Fatal,
        MemOver,
        AdfOpen,
        TotalCounterOff,
        KeyCounterOff,
        ServiceModeEntry,
        MainPowerOff,
        SubPowerOff,
        Sleep,
        AccountIDError,
        AccountIDDisable,
        FrontCoverOpen,
        OutOfSupportFile,
        AttachedFileError,
        WorkRamMemoryOver,
        EmulationError,
        TimerOutError,
        ServerConnectError,
        LoginError,
        FolderNameError,
        ServerDiscFull,
        TransferError,
        DataSizeError,
        ProtocolError,
        HDDOverView,
        AutoDelete,
        MdnError,
        DsnError,
        Talking,
        NotResponse,
        NotAccept,
        FaxImageInitialize,
        FaxFileFormat,
        DocSizeMixError,
        AdfJam,
        PrinterDoorOpen,
        BoxEntryOver,
        DocEntryOver,
        PageEntryOver,
        LongSizePrintMode,
        NonAddress,
        NoFrequency,
        UnexpectedError,
    }

    /// <summary>
    /// None is 0 and the default, and FoldMediaNG is 21. Each NG-suffixed member is a separate
    /// value rather than a flag.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumForceEndCause {
        None,
        StapleSizeNG,
        PunchSizeNG,
        FolderSizeNG,
        StapleDirNG,
        PunchDirNG,
        StapleMediaNG,
        StapleOver,
        StapleWidthMix,
        StapleSeparate,
        PunchMediaNG,
        OthersModeCancel,
        FaxSizeOver,
        FaxPageOver,
        FaxFileOver,
        FaxPowerOff,
        SeparatePrint,
        FoldOver,
        StaplePunchSizeNG,
        FaceupSizeNG,
        OffsetSizeNG,
        FoldMediaNG,
    }

    /// <summary>
    /// Print is 0 and All is 5, and the JobList namespace declares the same members in the same
    /// order, so the integers match across the two.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumJobType {
        Print,
        FaxSend,
        FaxReceive,
        Scan,
        Box,
        All,
    }

    /// <summary>
    /// Here Twain is 4 and Print is 5, whereas in JobList Print is 4, Twain is 5 and Box is added
    /// as 6. A cast of history Print (5) to the JobList type yields Twain, so conversion must go
    /// through the member name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumKindOfJobType {
        Scan,
        FaxSend,
        FaxReceive,
        Copy,
        Twain,
        Print,
    }

    /// <summary>
    /// Tray1st is 0, so an unset output reads as Tray1st. The _CBFN members are serialized with the
    /// underscore exactly as written.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPaperOutput {
        Tray1st,
        Tray3rd,
        SaddleTray,
        MainTray,
        BookletTray,
        MailBin1,
        MailBin2,
        MailBin3,
        MailBin4,
        MailBin5,
        MailBin6,
        Tray1st_CBFN,
        Tray2nd_CBFN,
        Tray3rd_CBFN,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumRequestItem {
        JobHistory,
    }

    /// <summary>
    /// End is 0, so an unassigned result reads as End rather than as a failure or NotJob.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResult {
        End,
        AbnormalEnd,
        Delete,
        SendTo,
        UserCanceled,
        NotJob,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        Ack,
        Nack,
    }

    /// <summary>
    /// None is declared last at 9, so the default of this type is Fax (0), not None. Code that
    /// relies on default to mean no send mode would get Fax.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumSendMode {
        Fax,
        Ifax,
        Email,
        Ftp,
        Smb,
        Box,
        Abbr,
        GroupAbbr,
        UniversalSend,
        None,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumType {
        OffsetList,
        IndexList,
        SpecifiedNo,
    }
}

namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetJobList.JobList {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumJobType {
        Print,
        FaxSend,
        FaxReceive,
        Scan,
        Box,
        All,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumKind {
        Abbr,
        Program,
        Temporary,
        Direct,
    }

    /// <summary>
    /// Print is 4, Twain 5 and Box 6, which differs from the history namespace's integers for Print
    /// and Twain.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumKindOfJobType {
        Scan,
        FaxSend,
        FaxReceive,
        Copy,
        Print,
        Twain,
        Box,
    }

    /// <summary>
    /// Both is 0 and therefore the default, with None at 1, so an unset line selection reads as
    /// Both.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumLine {
        Both,
        None,
        Line1,
        Line2,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPaperOutput {
        Tray1st,
        Tray3rd,
        SaddleTray,
        MainTray,
        BookletTray,
        MailBin1,
        MailBin2,
        MailBin3,
        MailBin4,
        MailBin5,
        MailBin6,
        Tray1st_CBFN,
        Tray2nd_CBFN,
        Tray3rd_CBFN,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumRequestItem {
        JobList,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        Ack,
        Nack,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumSendMode {
        Fax,
        Ifax,
        Email,
        Ftp,
        Smb,
        Box,
        Abbr,
        GroupAbbr,
        UniversalSend,
        None,
    }

    /// <summary>
    /// Scanning is 0 and Deleting is 16. An unassigned status therefore reads as Scanning.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumStatus {
        Scanning,
        PauseScanning,
        PauseDividedScanning,
        ErrorScanning,
        Printing,
        PausePrinting,
        WaitPrinting,
        ErrorPrinting,
        PendPrinting,
        MemorySaving,
        Receiving,
        Sending,
        WaitSending,
        Dialing,
        TimerWaitSending,
        WaitRedialing,
        Deleting,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumType {
        OffsetList,
        IndexList,
        SpecifiedNo,
    }
}
