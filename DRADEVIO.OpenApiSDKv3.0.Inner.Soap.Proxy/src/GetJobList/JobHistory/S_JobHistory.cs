/*
 * Enums for job-history replies: why a job was deleted or force-ended, job and sub-job kinds,
 * paper output tray, send mode, result, list selection and flags. XmlSerializer maps each member
 * by exact name in the OpenAPI 3.0 namespace. Integer values come only from declaration order.
 * Several types share names and members with the JobList namespace but stay distinct .NET types,
 * so values must be converted by name between them.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobList.JobHistory
{
    /// <summary>
    /// The 58 members run None=0 through ImageLogErr=56, with Unidentified=57. An unassigned cause
    /// reads as None.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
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
        /// <summary>
        /// Names such as HDDOverView and PdfAnalizeError are the wire text and must be kept as
        /// spelled, or XmlSerializer will neither write nor accept them.
        /// </summary>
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
        SmimeCertValidity,
        SmimeVerify,
        SmimeMultipart,
        SmimeUnmatchedCert,
        SmimeUnmatchedMailAddress,
        SmimeErrPrint,
        PdfBoxAdd,
        PdfAnalizeError,
        PdfPasswordError,
        PdfModeError,
        OHPColorModeError,
        FromAddrErr,
        ImageLogErr,
        Unidentified,
    }
    
    /// <summary>
    /// The 29 members run None=0 through CrossFeedNG=27, with Unidentified=28, and None is the
    /// default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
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
        ForceBlackPrint,
        StapleUnitOff,
        PunchUnitOff,
        FoldUnitOff,
        ZFoldUnitOff,
        CrossFeedNG,
        Unidentified,
    }
    
    /// <summary>
    /// All is an ordinary member (6), not a flag combination, because the enum has no Flags
    /// attribute and the values are sequential.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumJobType {
        
        Print,
        FaxSend,
        FaxReceive,
        Scan,
        Box,
        Send,
        All,
        Unidentified,
    }
    
    /// <summary>
    /// Copy=3, Twain=4, Print=5, Send=6 and Unidentified=7 here, whereas the JobList version has
    /// Print=4, Twain=5, Box=6 and Send=7. A cast between the two turns Print into Twain.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumKindOfJobType {
        
        Scan,
        FaxSend,
        FaxReceive,
        Copy,
        Twain,
        Print,
        Send,
        Unidentified,
    }
    
    /// <summary>
    /// The 31 members run Tray1st=0 through Auto=29, with Unidentified=30. Names with an
    /// underscore, such as Tray1st_CBFN, are sent exactly as written.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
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
        StandardTray,
        LcStacker1MainTray,
        LcStacker1SubTray,
        LcStacker2MainTray,
        LcStacker2SubTray,
        PunchFoldMainTray,
        PunchFoldSubTray,
        SaddleTrimmerSubTray,
        SaddleTrimmerFoldTray,
        SaddleTrimmerCenterFoldTray,
        StaplerMainTray,
        StaplerSubTray,
        PerfectBinderBookletTray,
        PerfectBinderSubTray,
        StackerAuto,
        Auto,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumRequestItem {
        JobHistory,
        Unidentified,
    }
    
    /// <summary>
    /// End=0, AbnormalEnd=1 and NotJob=5, so an unassigned result reads as End.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResult {
        End,
        AbnormalEnd,
        Delete,
        SendTo,
        UserCanceled,
        NotJob,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo {
        Ack,
        Nack,
        Unidentified,
    }
    
    /// <summary>
    /// None sits at 9 in the middle of the list, so the default value is Fax (0), not None.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumSendMode {
        Fax,
        Email,
        Ftp,
        Smb,
        Ifax,
        Box,
        Abbr,
        GroupAbbr,
        UniversalSend,
        None,
        SipFax,
        IPAddressFax,
        Unidentified,
    }
    
    /// <summary>
    /// OffsetList=0, IndexList=1, SpecifiedNo=2 and Unidentified=3.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumType {
        OffsetList,
        IndexList,
        SpecifiedNo,
        Unidentified,
    }
    
    /// <summary>
    /// On=0, so an unassigned value reads as On.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumUse {
        On,
        Off,
        Unidentified,
    }
}
