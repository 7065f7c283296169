/*
 * Declares enums that name printing and scanning device settings, job and fax states, counters,
 * trays, fonts, paper choices and report pages. The types hold no state and have no methods, so
 * their whole contract is each member's name and the integer behind it. Unless a member is given a
 * value, C# numbers members from 0 in declaration order, so inserting, removing or reordering a
 * member shifts every later number and changes what default(T) is. Most types carry
 * [Serializable]; eImageType, ePageType, eNWFrameType and eNWPrintMode do not, and eImageType,
 * ePageType and eReportFlg use short as their base type.
 */
using System;

using KM = DRADEVIO.OpenApiSDKv2.Outer.Struct;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    #region 列挙型
    /// <summary>
	/// フォント書体
	/// </summary>
	[Serializable]
    public enum eFontTypeface
    {
        /// <summary>
        /// Courier is 0, so default(eFontTypeface) and any zero-initialised field read as Courier
        /// rather than as "no font". Weight and style variants are separate members, not flags, so
        /// they cannot be combined with |. CgOmegaBoldItalic1 (9) is a distinct value from
        /// CgOmegaBoldItalic (8). The 82 members run from 0 to 81 (LinePrinter).
        /// </summary>
        Courier,
        CgTimes,
        CgTimesBold,
        CgTimesItalic,
        CgTimesBoldItalic,
        CgOmega,
        CgOmegaBold,
        CgOmegaItalic,
        CgOmegaBoldItalic,
        CgOmegaBoldItalic1,
        Coronet,
        ClarendonCondensed,
        UniversMedium,
        UniversBold,
        UniversMediumItalic,
        UniversBoldItalic,
        UniversMediumCondensed,
        UniversBoldCondensed,
        UniversMediumCondensedItalic,
        UniversBoldCondensedItalic,
        AntiqueOlive,
        AntiqueOliveBold,
        AntiqueOliveItalic,
        GaramondAntiqua,
        GaramondHalbfett,
        GaramondKursiv,
        GaramondKursivHalbfett,
        Marigold,
        AlbertusMedium,
        AlbertusExtraBold,
        Arial,
        ArialBold,
        ArialItalic,
        ArialBoldItalic,
        TimesNew,
        TimesNewBold,
        TimesNewItalic,
        TimesNewBoldItalic,
        Helvetica,
        HelveticaBold,
        HelveticaOblique,
        HelveticaBoldOblique,
        HelveticaNarrow,
        HelveticaNarrowBold,
        HelveticaNarrowOblique,
        HelveticaNarrowBoldOblique,
        PalatinoRoman,
        PalatinoBold,
        PalatinoItalic,
        PalatinoBoldItalic,
        AvantGardeBook,
        AvantGardeDemi,
        AvantGardeBookOblique,
        AvantGardeDemiOblique,
        BookmanLight,
        BookmanDemi,
        BookmanLightItalic,
        BookmanDemiItalic,
        NewCenturySchlbkRoman,
        NewCenturySchlbkBold,
        NewCenturySchlbkItalic,
        NewCenturySchlbkBoldItalic,
        TimesRoman,
        TimesBold,
        TimesItalic,
        TimesBoldItalic,
        ZapfChanceryMediumItalic,
        Symbol,
        SymbolPS,
        Wingdings,
        ZapfDingbats,
        /// <summary>
        /// The Courier variants follow the other faces, so the family is not contiguous: Courier is
        /// 0 while CourierBold is 71 and CourierPS is 77.
        /// </summary>
        CourierBold,
        CourierItalic,
        CourierBoldItalic,
        LetterGothic,
        LetterGothicBold,
        LetterGothicItalic,
        CourierPS,
        CourierPSBold,
        CourierPSOblique,
        CourierPSBoldOblique,
        LinePrinter
    }

    /// <summary>
    /// フォントの単位
    /// </summary>
    [Serializable]
    public enum eFontUnit
    {
        /// <summary>
        /// Point is 0 and the default. Pitch is 1.
        /// </summary>
        Point,
        Pitch
    }

    /// <summary>
    /// ジョブ強制終了要因
    /// </summary>
    [Serializable]
    public enum eForceEndJobCause
    {
        /// <summary>
        /// None is 0, so an unset cause reads as no forced end. eJobForceEndCause also starts with
        /// None but is a separate type with its own cause list.
        /// </summary>
        None,
        ApplicationCancel,
        TimeOut
    }

    /// <summary>
    /// [ファックス]転送条件
    /// </summary>
    [Serializable]
    public enum eForwardingCondition
    {
        /// <summary>
        /// None is 0 here and in eForwardingLineType below, so a fresh value means no forwarding
        /// condition or no line. There, Line1 is 1 and Line2 is 2.
        /// </summary>
        None,
        Always,
        Interrupt
    }

    /// <summary>
    /// [ファックス]転送回線
    /// </summary>
    [Serializable]
    public enum eForwardingLineType
    {
        None,
        Line1,
        Line2
    }

    /// <summary>
    /// 機種タイプ
    /// </summary>
    [Serializable]
    public enum eGUIConfigDeviceType
    {
        Type1,
        Type2
    }

    /// <summary>
    /// コントロールデータソース
    /// </summary>
    [Serializable]
    public enum eGUICtrlDataSourceType
    {
        ConnectedDevice,
        DeviceIPAddress,
        ConstraintFolderPath
    }

    /// <summary>
    /// コントロールステータス
    /// </summary>
    [Serializable]
    public enum eGUICtrlType
    {
        /// <summary>
        /// NoShow is 0, so a default control status is NoShow, not Grayout.
        /// </summary>
        NoShow,
        Grayout
    }

    /// <summary>
    /// [製本]綴じ方
    /// </summary>
    [Serializable]
    public enum eGeneralBinding
    {
        /// <summary>
        /// TopSideBinding is 0, LeftSideBinding 1 and RightSideBinding 2.
        /// ePortInfoPrintSettingBinding keeps the same order, so positions line up between the two.
        /// </summary>
        TopSideBinding,
        LeftSideBinding,
        RightSideBinding
    }

    /// <summary>
    /// [製本]設定
    /// </summary>
    [Serializable]
    public enum eGeneralBooklet
    {
        /// <summary>
        /// On is 0 and Off is 1, the reverse of a 1-means-on reading, so default(eGeneralBooklet)
        /// is On.
        /// </summary>
        On,
        Off
    }

    /// <summary>
    /// [丁合]設定
    /// </summary>
    [Serializable]
    public enum eGeneralCollate
    {
        /// <summary>
        /// Collate has three states, so it is not a yes/no choice: On 0, Off 1, GroupByOutputTray
        /// 2. The default is On.
        /// </summary>
        On,
        Off,
        GroupByOutputTray
    }

    /// <summary>
    /// [プリンター]標準印刷
    /// </summary>
    [Serializable]
    public enum eGeneralDefaultPdl
    {
        /// <summary>
        /// Pcl is 0, Ps 1 and Auto 2. ePdlType orders these as Pcl 0, PclXl 1, Ps 2, Auto 3, so an
        /// integer cast between the two types maps Ps here to PclXl there.
        /// </summary>
        Pcl,
        Ps,
        Auto
    }

    /// <summary>
    /// [両面/片面]
    /// </summary>
    [Serializable]
    public enum eGeneralDuplex
    {
        /// <summary>
        /// Simplex is 0 and the default. Duplex is 1.
        /// </summary>
        Simplex,
        Duplex
    }

    /// <summary>
    /// [印刷方向]
    /// </summary>
    [Serializable]
    public enum eGeneralOrientation
    {
        Portrait,
        Landscape
    }

    /// <summary>
    /// [割付印刷]割り付け
    /// </summary>
    [Serializable]
    public enum eGeneralPagePerSheet
    {
        /// <summary>
        /// Off is 0 and the default. The six layout members take 1 to 6, from Item2in1 to
        /// Item2RepeatReversalDown.
        /// </summary>
        Off,
        Item2in1,
        Item2Repeat,
        Item2RepeatReversalLeft,
        Item2RepeatReversalRight,
        Item2RepeatReversalUpper,
        Item2RepeatReversalDown
    }

    /// <summary>
    /// [製本]印刷位置
    /// </summary>
    [Serializable]
    public enum eGeneralPrintPositionWide
    {
        LeftPosition,
        MiddlePosition,
        RightPosition
    }

    /// <summary>
    /// [パンチ]設定
    /// </summary>
    [Serializable]
    public enum eGeneralPunch
    {
        /// <summary>
        /// The number is not the hole count: TwoHoles is 1, ThreeHoles 2 and FourHoles 3, with Off
        /// at 0.
        /// </summary>
        Off,
        TwoHoles,
        ThreeHoles,
        FourHoles
    }

    /// <summary>
    /// [排紙用紙置換]設定
    /// </summary>
    [Serializable]
    public enum eGeneralReplacePaper
    {
        /// <summary>
        /// Unlike eGeneralBooklet, Off is 0 and On is 1 here. InchToMetric is 2 and MetricToInch is
        /// 3.
        /// </summary>
        Off,
        On,
        InchToMetric,
        MetricToInch
    }

    /// <summary>
    /// スプールモード有効／無効
    /// </summary>
    [Serializable]
    public enum eGeneralSpoolMode
    {
        /// <summary>
        /// Enable is 0, so a zero-initialised spool mode reads as enabled.
        /// </summary>
        Enable,
        Disable
    }

    /// <summary>
    /// [ステープル]設定
    /// </summary>
    [Serializable]
    public enum eGeneralStaple
    {
        /// <summary>
        /// Off 0, OnePoint 1, TwoPoint 2, Center 3. ePortInfoPrintSettingStaple uses None for 0 and
        /// has no Center, but its OnePoint and TwoPoint share these numbers.
        /// </summary>
        Off,
        OnePoint,
        TwoPoint,
        Center
    }

    /// <summary>
    /// [ステープル折り／トリミング]設定
    /// </summary>
    [Serializable]
    public enum eGeneralStapleFoldTrimming
    {
        /// <summary>
        /// Off is 0. The fold modes take 1 to 6, with LetterFoldOut as 6.
        /// </summary>
        Off,
        Z_Fold1,
        Saddle,
        CenterFold,
        CenterFoldOut,
        LetterFold,
        LetterFoldOut
    }

    /// <summary>
    /// 上書き消去モード
    /// </summary>
    [Serializable]
    public enum eHddOverwriteErace
    {
        /// <summary>
        /// Mode1 is 0, so ModeN holds N-1 and Mode8 is 7. eHddOverwriteMode below is a separate
        /// two-member type whose Mode1 and Mode2 are also 0 and 1.
        /// </summary>
        Mode1,
        Mode2,
        Mode3,
        Mode4,
        Mode5,
        Mode6,
        Mode7,
        Mode8
    }

    /// <summary>
    /// HDDの上書き消去モード
    /// </summary>
    [Serializable]
    public enum eHddOverwriteMode
    {
        Mode1,
        Mode2
    }

    /// <summary>
    /// HDD状態
    /// </summary>
    [Serializable]
    public enum eHddStatus
    {
        /// <summary>
        /// Connecting is 0, so a default status reads as Connecting, not as an unknown state.
        /// </summary>
        Connecting,
        NonFormat,
        Formatted,
        Full,
        Sleep
    }

    /// <summary>
    /// [インターネットFAX]認証する
    /// </summary>
    [Serializable]
    public enum eIFaxAuthenticationType
    {
        /// <summary>
        /// OFF is 0 and PopBeforeSmtp is 1, the same number PopBeforeSmtp has in
        /// eMailSendAuthenticationType.
        /// </summary>
        OFF,
        PopBeforeSmtp
    }

    /// <summary>
    /// [IFAX]POP受信方式
    /// </summary>
    [Serializable]
    public enum eIFaxPopServerType
    {
        /// <summary>
        /// POP3 and IMAP4 have the same numbers, 0 and 1, as Pop3 and Imap4 in eMailServerType, but
        /// the spelling differs. Enum.Parse is case-sensitive by default, so "POP3" parses here but
        /// not into eMailServerType unless ignoreCase is passed.
        /// </summary>
        POP3,
        IMAP4
    }

    /// <summary>
    /// [IFAX]文字コードセット設定
    /// </summary>
    [Serializable]
    public enum eIfaxCharSet
    {
        /// <summary>
        /// The member names use underscores, and ToString returns that underscore form, such as
        /// "iso_2022_jp". Values run 0 to 3, with us_ascii as the default.
        /// </summary>
        us_ascii,
        iso_2022_jp,
        iso_8859_1,
        iso_8859_2
    }

    /// <summary>
    /// 無効なサブアドレスを含む受信原稿の扱い
    /// </summary>
    [Serializable]
    public enum eIllegalSubID
    {
        /// <summary>
        /// ReceiveSpecifyID is 0 and the default. ReceiveFaxBox is 1.
        /// </summary>
        ReceiveSpecifyID,
        ReceiveFaxBox
    }

    /// <summary>
    /// [画質調整]改善の程度
    /// </summary>
    [Serializable]
    public enum eImageAcsLevel
    {
        /// <summary>
        /// Standard is 2, the middle of 0 to 4. Subtracting 2 gives a signed step from -2 for Back2
        /// to +2 for Color2, and default(eImageAcsLevel) is Back2, not Standard.
        /// </summary>
        Back2,
        Back1,
        Standard,
        Color1,
        Color2
    }

    /// <summary>
    /// 画質調整レベル判別
    /// </summary>
    [Serializable]
    public enum eImageAdjestLevelType
    {
        /// <summary>
        /// AeLevel is 0 and AcsLevel is 1.
        /// </summary>
        AeLevel,
        AcsLevel
    }

    /// <summary>
    /// 画像領域の判別識別子
    /// </summary>
    public enum eImageType : short
    {
        /// <summary>
        /// The values are set explicitly to 1 and 2 on a short base, so no member is 0.
        /// default(eImageType) is therefore an unnamed value: Enum.IsDefined returns false for it
        /// and ToString gives "0".
        /// </summary>
        IMAGETYPE_FILE = 1,
        IMAGETYPE_MEMORY = 2
    }

    /// <summary>
    /// [情報付加機能]ポジション
    /// </summary>
    [Serializable]
    public enum eInformationRti
    {
        /// <summary>
        /// Off is the last member, 2, so default(eInformationRti) is Inside. eInformationTti below
        /// has the same names and numbers but is a separate type.
        /// </summary>
        Inside,
        Outside,
        Off
    }

    /// <summary>
    /// [情報付加機能]ポジション
    /// </summary>
    [Serializable]
    public enum eInformationTti
    {
        Inside,
        Outside,
        Off
    }

    /// <summary>
    /// 実行モード
    /// </summary>
    [Serializable]
    public enum eInitialCopy
    {
        /// <summary>
        /// Current is 0 and the default. The same Current/FactoryDefault pair is repeated as
        /// separate types in eInitialFax and eInitialScan.
        /// </summary>
        Current,
        FactoryDefault
    }

    /// <summary>
    /// 初期値取得モード
    /// </summary>
    [Serializable]
    public enum eInitialFax
    {
        Current,
        FactoryDefault
    }

    /// <summary>
    /// 初期値取得モード
    /// </summary>
    [Serializable]
    public enum eInitialScan
    {
        Current,
        FactoryDefault
    }

    /// <summary>
    /// 給紙トレイ種類
    /// </summary>
    [Serializable]
    public enum eInputTrayType
    {
        /// <summary>
        /// FixedTray is 0 and the default. Lct is 3 and MultiManual 4.
        /// </summary>
        FixedTray,
        UniversalTray,
        MultiPurposeTray,
        Lct,
        MultiManual
    }

    /// <summary>
    /// IPアドレス決定方法
    /// </summary>
    [Serializable]
    public enum eIpDefinitionMethod
    {
        /// <summary>
        /// Direct is 0 and the default.
        /// </summary>
        Direct,
        Auto
    }

    /// <summary>
    /// IPP認証方法
    /// </summary>
    [Serializable]
    public enum eIppAuthenticationType
    {
        /// <summary>
        /// RequestUserName is 0, Basic 1 and Digest 2.
        /// </summary>
        RequestUserName,
        Basic,
        Digest
    }

    /// <summary>
    /// IPP操作種別
    /// </summary>
    [Serializable]
    public enum eIppOperationType
    {
        /// <summary>
        /// The trailing comma after the last member is allowed by C# and adds no value. PrintJob is
        /// 0 and GetPrinterAttributes is 5.
        /// </summary>
        PrintJob,
        ValidateJob,
        CancelJob,
        GetJobAttributes,
        GetJobs,
        GetPrinterAttributes,
    }

    /// <summary>
    /// ジャムカウンター種類
    /// </summary>
    [Serializable]
    public enum eJamCounterType
    {
        /// <summary>
        /// Manual is 0, so TrayN holds N: Tray1 is 1 and Tray4 is 4. Adu is last at 13.
        /// </summary>
        Manual,
        Tray1,
        Tray2,
        Tray3,
        Tray4,
        Lct,
        PaperFeedTrans,
        Transfer,
        Exit,
        Fuser,
        DuplexUnit,
        OutputOption,
        Adf,
        Adu
    }

    /// <summary>
    /// ジョブ削除要因
    /// </summary>
    [Serializable]
    public enum eJobDeleteCause
    {
        /// <summary>
        /// None is 0, so a default cause means the job was not deleted. The 44 members end with
        /// UnexpectedError at 43. The trailing comma is allowed and adds nothing.
        /// </summary>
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
    /// [FAX]ジョブ状態
    /// </summary>
    [Serializable]
    public enum eJobFaxJobStatus
    {
        /// <summary>
        /// Idle is 0 and the default.
        /// </summary>
        Idle,
        Receiving,
        Xmt,
        XmtWaiting,
        Dialing,
        TimerWait,
        RedialWait
    }

    /// <summary>
    /// [FAX]送受信実行状態
    /// </summary>
    [Serializable]
    public enum eJobFaxStatus
    {
        /// <summary>
        /// The first member, CalledStart, is 0, so a default value reads as CalledStart rather than
        /// idle. The 18 members end with NumOfJournalRecords at 17.
        /// </summary>
        CalledStart,
        CallingStart,
        Dialing,
        Connected,
        RemoteID,
        TxStart,
        Xmting,
        PollTxStart,
        PageInfo,
        RxStart,
        Receiving,
        PollRxStart,
        TxPageEnd,
        RxPageEnd,
        TurnAround,
        CallingCancel,
        CommEnd,
        NumOfJournalRecords
    }

    /// <summary>
    /// 認証せず（TLS SSL 通信 可の場合）のジョブの処理方法
    /// </summary>
    [Serializable]
    public enum eJobForDisableSsl
    {
        /// <summary>
        /// Continue is 0 and the default. DeleteJob is 1.
        /// </summary>
        Continue,
        DeleteJob
    }

    /// <summary>
    /// ジョブ強制終了要因
    /// </summary>
    [Serializable]
    public enum eJobForceEndCause
    {
        /// <summary>
        /// None is 0, and the causes follow up to FoldMediaNG at 21.
        /// </summary>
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
        FoldMediaNG
    }

    /// <summary>
    /// ジョブ種別
    /// </summary>
    [Serializable]
    public enum eJobInfoJobType
    {
        /// <summary>
        /// Unknown is set to -1, so numbering of the rest starts at 0: Copy 0, Scan 1, FaxSend 2,
        /// FaxReceive 3, Box 4. default(eJobInfoJobType) is therefore Copy, not Unknown.
        /// </summary>
        Unknown = -1,
        Copy,
        Scan,
        FaxSend,
        FaxReceive,
        Box
    }

    /// <summary>
    /// ジョブ入力状態
    /// </summary>
    [Serializable]
    public enum eJobInputStatus
    {
        /// <summary>
        /// Unlike eJobInfoJobType, Unknown here is 0 and so is the default. ReceivingDone is 8.
        /// </summary>
        Unknown,
        Idle,
        Scanning,
        ScanningPause,
        ScanningPauseWithError,
        ScanningDone,
        ScanningPauseWithDivide,
        Receiving,
        ReceivingDone
    }

    /// <summary>
    /// 送受信回線
    /// </summary>
    [Serializable]
    public enum eJobLine
    {
        /// <summary>
        /// Both is 0 and None is 1, so a zero-initialised line reads as Both rather than None.
        /// </summary>
        Both,
        None,
        Line1,
        Line2
    }

    /// <summary>
    /// ジョブ出力状態
    /// </summary>
    [Serializable]
    public enum eJobOutputStatus
    {
        /// <summary>
        /// Unknown is 0 and the default. Processing is last at 8.
        /// </summary>
        Unknown,
        Idle,
        Waiting,
        Printing,
        PrintingPause,
        PrintingPauseWithError,
        PrintingLastPage,
        PrintingEnd,
        Processing
    }

    /// <summary>
    /// RIP状態
    /// </summary>
    [Serializable]
    public enum eJobRIPStatus
    {
        /// <summary>
        /// Idle is 0. ChangeEmu is 5.
        /// </summary>
        Idle,
        Wait,
        Exec,
        Stop,
        EjectWait,
        ChangeEmu
    }

    /// <summary>
    /// ジョブ状態変更時の詳細状態
    /// </summary>
    [Serializable]
    public enum eJobStatusDetail
    {
        /// <summary>
        /// There is no None member, so the default is CautionDocReturnNum1 (0). The Caution and
        /// Error prefixes are only in the names; the numbers interleave them, for example
        /// ErrorStapleEmpty is 14 and CautionStapleOver is 15. OtherError is last at 47.
        /// </summary>
        CautionDocReturnNum1,
        CautionApsNoPaper,
        CautionPaperEmpty,
        CautionOhpPaperEmpty,
        ErrorPaperEmpty,
        ErrorDupPaperError,
        ErrorDocSizeDetectErrorAms,
        ErrorDocSizeDetectErrorAps,
        ErrorDocSizeDetectErrorOthers,
        ErrorDocSizeDetectErrorScan,
        ErrorPrintPaperError,
        ErrorAmsMagError,
        ErrorAmsDirectionError,
        ErrorDocReturnNum2,
        ErrorStapleEmpty,
        CautionStapleOver,
        CautionStapleWidthMix_S,
        CautionStapleWidthMix,
        CautionStaplePaperSizeError,
        CautionStaplePaperKindError,
        CautionSaddlePaperSizeError,
        CautionSaddlePaperKindError,
        CautionPunchPaperSizeError,
        CautionPunchPaperKindError,
        CautionStapleDirectionError,
        CautionPunchDirectionError,
        ErrorKeyCounterUnset,
        ErrorMagCardUnset,
        ErrorOutOfMoney2,
        ErrorFullColorTrackTotalLimit,
        ErrorBlackTrackTotalLimit,
        ErrorTrackTotalLimit,
        ErrorFullColorUserTotalLimit,
        ErrorBlackUserTotalLimit,
        ErrorUserTotalLimit,
        ErrorPunchScrapsFullUser,
        ErrorPunchScrapsFullService,
        ErrorBinOver,
        ErrorLusterCopyPaperError,
        ErrorEnvelopePaperError,
        ErrorApsNoPaperSize,
        ErrorMultiPageEnlargeMagErrorImage,
        ErrorMultiPageEnlargeMagErrorPaper,
        ErrorEjectPaperInSingleMan,
        ErrorSetAdfDocReq,
        ErrorBoxOver,
        ErrorBoxDocumentOver,
        OtherError
    }

    /// <summary>
    /// ジョブ状態変更タイプ
    /// </summary>
    [Serializable]
    public enum eJobStatusType
    {
        /// <summary>
        /// End is 0 and the default. DetailStatus is 3.
        /// </summary>
        End,
        CreateEnd,
        ErrorStatus,
        DetailStatus
    }

    /// <summary>
    /// ジョブトレース種別
    /// </summary>
    [Serializable]
    public enum eJobTraceType
    {
        /// <summary>
        /// DriverJob is 0 and ActiveJob is 1.
        /// </summary>
        DriverJob,
        ActiveJob
    }

    /// <summary>
    /// 装置状態
    /// </summary>
    [Serializable]
    public enum eKeyDeviceType
    {
        /// <summary>
        /// KeyCounter is 0 here, but eKeyMode puts None at 0, so matching names differ by one:
        /// Vendor is 2 here and 3 there, and PageAccess is 5 here and 6 there. An integer cast
        /// between the two types does not keep the name.
        /// </summary>
        KeyCounter,
        ExternalManagementDevice,
        Vendor,
        ExternalManagementDeviceKM,
        VendorKM,
        PageAccess
    }

    /// <summary>
    /// アカウント管理の設定モード
    /// </summary>
    [Serializable]
    public enum eKeyMode
    {
        None,
        KeyCounter,
        AdminMachine,
        Vendor,
        AdminMachineKM,
        VendorKM,
        PageAccess
    }

    /// <summary>
    /// [LDAP]認証
    /// </summary>
    [Serializable]
    public enum eLdapAuthenticationMethod
    {
        /// <summary>
        /// Anonymous is 0 and the default. Ntlmv2 is 5.
        /// </summary>
        Anonymous,
        Simple,
        Sasl,
        ActiveDirectory,
        Ntlmv1,
        Ntlmv2
    }

    /// <summary>
    /// [LDAP]詳細機能
    /// </summary>
    [Serializable]
    public enum eLdapServerAuthenticationMethod
    {
        /// <summary>
        /// SetValue is 0, UserAuth 1 and DynamicAuth 2.
        /// </summary>
        SetValue,
        UserAuth,
        DynamicAuth
    }

    /// <summary>
    /// ライフカウンター種類
    /// </summary>
    [Serializable]
    public enum eLifeCounterType
    {
        /// <summary>
        /// RollerTray1 is 0, and RollerTrayManual comes last at 20 rather than next to the other
        /// rollers. ImagingUnitCyan through ImagingUnitBlack take 6 to 9.
        /// </summary>
        RollerTray1,
        RollerTray2,
        RollerTray3,
        RollerTray4,
        LctParts1,
        LctParts2,
        ImagingUnitCyan,
        ImagingUnitMagenta,
        ImagingUnitYellow,
        ImagingUnitBlack,
        Finisher,
        FuserUnit,
        CleanerFilter,
        TransferRoller,
        TransferBelt,
        AdfFeed,
        AdfReverse,
        Staple,
        Punch,
        Folding,
        RollerTrayManual
    }

    /// <summary>
    /// ライフカウンターの単位
    /// </summary>
    [Serializable]
    public enum eLifeCounterUnit
    {
        /// <summary>
        /// The member second is lower-case and ToString returns "second". Sheets is 0 and Times is
        /// 2.
        /// </summary>
        Sheets,
        second,
        Times
    }

    /// <summary>
    /// 回線２の扱い設定
    /// </summary>
    [Serializable]
    public enum eLine2Setting
    {
        /// <summary>
        /// TxRx is 0 and the default. ReceiveOnly is 1 and SendOnly 2.
        /// </summary>
        TxRx,
        ReceiveOnly,
        SendOnly
    }

    /// <summary>
    /// ロックタイプ
    /// </summary>
    [Serializable]
    public enum eLockType
    {
        /// <summary>
        /// The only member, DownloadLock, is 0, so it is also the default.
        /// </summary>
        DownloadLock
    }

    /// <summary>
    /// ユーザーログイン設定種別
    /// </summary>
    [Serializable]
    public enum eLoginType
    {
        /// <summary>
        /// Auth is 0, All 1 and NotSpecify 2.
        /// </summary>
        Auth,
        All,
        NotSpecify
    }

    /// <summary>
    /// [メール]認証
    /// </summary>
    [Serializable]
    public enum eMailSendAuthenticationType
    {
        /// <summary>
        /// Off is set to 0 explicitly, and the rest follow as PopBeforeSmtp 1, Both 2 and
        /// SmtpAuthentication 3.
        /// </summary>
        Off = 0,
        PopBeforeSmtp,
        Both,
        SmtpAuthentication
    }

    /// <summary>
    /// [メール]POP受信方法
    /// </summary>
    [Serializable]
    public enum eMailServerType
    {
        Pop3,
        Imap4
    }

    /// <summary>
    /// 出力カラー
    /// </summary>
    [Serializable]
    public enum eMarkerColor
    {
        /// <summary>
        /// FullColor is 0, so a default marker color reads as FullColor, not Monochrome.
        /// </summary>
        FullColor,
        Monochrome
    }

    /// <summary>
    /// [モデル]MarketArea
    /// </summary>
    [Serializable]
    public enum eMarketArea
    {
        /// <summary>
        /// Japan is 0 and the default. Europe is 2.
        /// </summary>
        Japan,
        NorthAmerica,
        Europe
    }

    /// <summary>
    /// カウンター種類
    /// </summary>
    [Serializable]
    public enum eModeCounterType
    {
        /// <summary>
        /// CenterInnerFolding is 0. The BoxIn members take 7 to 16 and the BoxOut members 17 to 34,
        /// the last value.
        /// </summary>
        CenterInnerFolding,
        CenterOuterFolding,
        LetterInFolding,
        Zfolding,
        Staple1,
        Staple2,
        Punch,
        BoxInCopyCheckPrint,
        BoxInCopyBoxStored,
        BoxInPrintCheckPrint,
        BoxInPrintBoxStored,
        BoxInPrintSecure,
        BoxInScanBoxStored,
        BoxInFaxReadBoxStored,
        BoxInFaxReceiveBoxStoredFCode,
        BoxInFaxReceiveBoxStoredTsi,
        BoxInFaxReceiveBoxStoredOther,
        BoxOutCopyPrint,
        BoxOutCopySendMail,
        BoxOutCopySendFtp,
        BoxOutCopySendSmb,
        BoxOutPrintPrint,
        BoxOutPrintSendMail,
        BoxOutPrintSendFtp,
        BoxOutPrintSendSmb,
        BoxOutScanPrint,
        BoxOutScanSendMail,
        BoxOutScanSendFtp,
        BoxOutScanSendSmb,
        BoxOutFaxReadPrint,
        BoxOutFaxReadSendFax,
        BoxOutFaxReadSendMailFax,
        BoxOutFaxReceivePrint,
        BoxOutFaxReceiveSendFax,
        BoxOutFaxReceiveSendMailFax
    }

    /// <summary>
    /// [回線]多回線ダイアル種別
    /// </summary>
    [Serializable]
    public enum eMultiLinesCircuitDialType
    {
        /// <summary>
        /// Pps20 is 0, Pb 1 and Pps10 2.
        /// </summary>
        Pps20,
        Pb,
        Pps10
    }

    /// <summary>
    /// Writing int as the base type changes nothing, since int is the enum default. The type
    /// carries no [Serializable] attribute. Auto is 0 and EthernetSnap is 4.
    /// </summary>
    public enum eNWFrameType : int
    {
        Auto,
        Ethernet802_3,
        EthernetII,
        Ethernet802_2,
        EthernetSnap
    }

    /// <summary>
    /// [ネットワーク]NWPサーバーモード
    /// </summary>
    [Serializable]
    public enum eNWPServerMode
    {
        /// <summary>
        /// Nds is 0 and Both is 1.
        /// </summary>
        Nds,
        Both
    }

    /// <summary>
    /// The int base type is the default one, and the type has no [Serializable] attribute. PServer
    /// is 0 and NPrinter is 1.
    /// </summary>
    public enum eNWPrintMode : int
    {
        PServer,
        NPrinter
    }

    /// <summary>
    /// ネットワークインタフェース種別
    /// </summary>
    [Serializable]
    public enum eNetworkInfFlag
    {
        /// <summary>
        /// Despite the name, the type has no [Flags] attribute and its values are consecutive from
        /// 0, so OR-combining members does not work: Snmp | TcpipGeneral is 0 | 1 = 1, which is
        /// just TcpipGeneral. Bonjour is last at 19.
        /// </summary>
        Snmp,
        TcpipGeneral,
        Lpr,
        RawPort,
        Ipp,
        Ftpd,
        FtpClient,
        Http,
        MailSend,
        MailReceive,
        Slp,
        Ldap,
        OpenApi,
        Filtering,
        Ntp,
        NetWare,
        AppleTalk,
        WindowsNetwork,
        TcpSocket,
        Bonjour
    }

    /// <summary>
    /// [ページ番号入れ]カラー
    /// </summary>
    [Serializable]
    public enum eNumberingColor
    {
        /// <summary>
        /// Black is 0 and the default.
        /// </summary>
        Black,
        Red,
        Blue
    }

    /// <summary>
    /// [ページ番号入れ]濃度
    /// </summary>
    [Serializable]
    public enum eNumberingDensity
    {
        /// <summary>
        /// Light is 0, so a default density is Light, not Normal (1).
        /// </summary>
        Light,
        Normal,
        LittleDeep,
        Deep
    }

    /// <summary>
    /// 数値情報の表示条件
    /// </summary>
    [Serializable]
    public enum eNumericInfoInvalidCondition
    {
        /// <summary>
        /// True is 0 and False is 1, so default(eNumericInfoInvalidCondition) is True, and the
        /// numbers are the reverse of a 1-means-true reading.
        /// </summary>
        True,
        False
    }

    /// <summary>
    /// 数値情報の出力タイプ
    /// </summary>
    [Serializable]
    public enum eNumericInfoOutputType
    {
        /// <summary>
        /// NoPad is 0 and SpacePad is 1.
        /// </summary>
        NoPad,
        SpacePad
    }

    /// <summary>
    /// 数値情報の表示タイプ
    /// </summary>
    [Serializable]
    public enum eNumericInfoShowType
    {
        /// <summary>
        /// Normal is 0 and HideSpacePad is 3.
        /// </summary>
        Normal,
        NormalSpacePad,
        Asterisk,
        HideSpacePad
    }

    /// <summary>
    /// OpenAPI機能状態
    /// </summary>
    [Serializable]
    public enum eOpenApiEnable
    {
        /// <summary>
        /// Off is 0 and the default. OnWithoutPassword is 2.
        /// </summary>
        Off,
        OnWithPassword,
        OnWithoutPassword
    }

    /// <summary>
    /// [SDKT]動作結果
    /// </summary>
    [Serializable]
    public enum eOperationResult
    {
        /// <summary>
        /// Ok is 0, so an unset result reads as Ok rather than Ng.
        /// </summary>
        Ok,
        Ng
    }

    /// <summary>
    /// 原稿画像の種類
    /// </summary>
    [Serializable]
    public enum eOriginalImageType
    {
        /// <summary>
        /// Text is 0 and the default. GenerationCopy is 8.
        /// </summary>
        Text,
        TextPhoto,
        Photo,
        LowContrastOriginal,
        TextPrintedPhoto,
        PrintedPhoto,
        LinePhoto,
        Map,
        GenerationCopy
    }

    /// <summary>
    /// 出力先の場所
    /// </summary>
    [Serializable]
    public enum eOutputLocation
    {
        /// <summary>
        /// Other is 0 and Unknown is 1, so BinLocationN holds N+1: BinLocation1 is 2 and
        /// BinLocation6 is 7.
        /// </summary>
        Other,
        Unknown,
        BinLocation1,
        BinLocation2,
        BinLocation3,
        BinLocation4,
        BinLocation5,
        BinLocation6
    }

    /// <summary>
    /// 取得情報タイプ
    /// </summary>
    [Serializable]
    public enum eOutputPageMode
    {
        /// <summary>
        /// PerPage is 0 and AllPage is 1.
        /// </summary>
        PerPage,
        AllPage
    }

    /// <summary>
    /// 出力トレイ状態
    /// </summary>
    [Serializable]
    public enum eOutputStatus
    {
        /// <summary>
        /// Empty is 0, so a default tray status reads as Empty.
        /// </summary>
        Empty,
        Ready,
        PaperExist,
        Full
    }

    /// <summary>
    /// [コピー]出力トレイ
    /// </summary>
    [Serializable]
    public enum eOutputTrayCopy
    {
        /// <summary>
        /// The copy, fax, print and print-list tray enums share names and numbers (Tray1 0,
        /// ElevateTray 1, Tray3 2) but are separate types. Moving a value between them needs a cast
        /// through the integer, which maps by position.
        /// </summary>
        Tray1,
        ElevateTray,
        Tray3
    }

    /// <summary>
    /// [ファックス]出力トレイ
    /// </summary>
    [Serializable]
    public enum eOutputTrayFax
    {
        Tray1,
        ElevateTray,
        Tray3
    }

    /// <summary>
    /// [印刷]出力トレイ
    /// </summary>
    [Serializable]
    public enum eOutputTrayPrint
    {
        Tray1,
        ElevateTray,
        Tray3
    }

    /// <summary>
    /// [プリントリスト]出力トレイ
    /// </summary>
    [Serializable]
    public enum eOutputTrayPrintList
    {
        Tray1,
        ElevateTray,
        Tray3
    }

    /// <summary>
    /// 出力トレイタイプ
    /// </summary>
    [Serializable]
    public enum eOutputTrayType
    {
        /// <summary>
        /// Other is 0 and the default. OffsetStaple is 5.
        /// </summary>
        Other,
        StandardBin,
        SortBin,
        MailBin,
        FixedMailBin,
        OffsetStaple
    }

    /// <summary>
    /// ページイメージの判別識別子
    /// </summary>
    public enum ePageType : short
    {
        /// <summary>
        /// As in eImageType, the values are explicit on a short base with none at 0, so
        /// default(ePageType) matches no member.
        /// </summary>
        PAGETYPE_MULTI = 1,
        PAGETYPE_SINGLE = 2
    }

    /// <summary>
    /// パネルの表示単位
    /// </summary>
    [Serializable]
    public enum ePanelUnit
    {
        /// <summary>
        /// Metric is 0 and the default.
        /// </summary>
        Metric,
        Inch,
        InchFraction
    }

    /// <summary>
    /// 用紙の色
    /// </summary>
    [Serializable]
    public enum ePaperMediaColor
    {
        /// <summary>
        /// NotSpecified is 0, so a default color reads as not specified.
        /// </summary>
        NotSpecified,
        White,
        Transparency,
        Yellow,
        Pink,
        Blue,
        Green,
        Other
    }

    /// <summary>
    /// 用紙の厚さ
    /// </summary>
    [Serializable]
    public enum ePaperMediaWeight
    {
        /// <summary>
        /// Normal is 0, ThinPaper1 to ThinPaper5 are 1 to 5, ThickPaper1 to ThickPaper6 are 6 to
        /// 11, and Other is 12.
        /// </summary>
        Normal,
        ThinPaper1,
        ThinPaper2,
        ThinPaper3,
        ThinPaper4,
        ThinPaper5,
        ThickPaper1,
        ThickPaper2,
        ThickPaper3,
        ThickPaper4,
        ThickPaper5,
        ThickPaper6,
        Other
    }

    /// <summary>
    /// 用紙選択サイズ
    /// </summary>
    [Serializable]
    public enum ePaperSelectSizeCode
    {
        /// <summary>
        /// A4 is 0 and the default. In11x17 is last at 5.
        /// </summary>
        A4,
        B4,
        A3,
        In8_1_2x14,
        In8_1_2x11,
        In11x17
    }

    /// <summary>
    /// 用紙選択方法
    /// </summary>
    [Serializable]
    public enum ePaperSelectType
    {
        /// <summary>
        /// Auto is 0, SizePriority 1 and FixedPaper 2.
        /// </summary>
        Auto,
        SizePriority,
        FixedPaper
    }

    /// <summary>
    /// モード
    /// </summary>
    [Serializable]
    public enum eParallelMode
    {
        /// <summary>
        /// Nibble is 0, Ecp 1 and Compatible 2.
        /// </summary>
        Nibble,
        Ecp,
        Compatible
    }

    /// <summary>
    /// 部品出力トレイ状態
    /// </summary>
    [Serializable]
    public enum ePartOutputTrayStatus
    {
        /// <summary>
        /// Ready is 0. Overflow is 2.
        /// </summary>
        Ready,
        RemaindPaper,
        Overflow
    }

    /// <summary>
    /// 部品出力トレイタイプ
    /// </summary>
    [Serializable]
    public enum ePartOutputTrayType
    {
        /// <summary>
        /// Main is 0. Process is last at 4.
        /// </summary>
        Main,
        Sub1,
        Sub2,
        Booklet,
        Process
    }

    /// <summary>
    /// トナーカラー
    /// </summary>
    [Serializable]
    public enum ePartTonerColor
    {
        /// <summary>
        /// Yellow is 0, Cyan 1, Magenta 2 and Black 3. This order differs from the imaging units in
        /// eLifeCounterType, so an integer cast does not line them up: Yellow is 0 here while
        /// ImagingUnitYellow is 8.
        /// </summary>
        Yellow,
        Cyan,
        Magenta,
        Black
    }

    /// <summary>
    /// トナー状態
    /// </summary>
    [Serializable]
    public enum ePartTonerStatus
    {
        /// <summary>
        /// Empty is 0 and Ready is 2. ePartTrayPaper reverses this order, with Ready 0 and Empty 2,
        /// so a toner status cast to a tray status swaps Empty and Ready.
        /// </summary>
        Empty,
        NearEmpty,
        Ready
    }

    /// <summary>
    /// 部品トレイ状態
    /// </summary>
    [Serializable]
    public enum ePartTrayPaper
    {
        Ready,
        NearEmpty,
        Empty
    }

    /// <summary>
    /// 部品トレイ固有分類
    /// </summary>
    [Serializable]
    public enum ePartTrayType
    {
        /// <summary>
        /// None is 0, and SingleManual is last at 7.
        /// </summary>
        None,
        Fix,
        Universal,
        Mpc,
        Lcc,
        Lct,
        MultiManual,
        SingleManual
    }

    /// <summary>
    /// [PC-FAX]送信回線
    /// </summary>
    [Serializable]
    public enum ePcFaxSetting
    {
        /// <summary>
        /// None 0, Line1 1 and Line2 2 match eForwardingLineType. eJobLine places Line1 at 2
        /// instead.
        /// </summary>
        None,
        Line1,
        Line2
    }

    /// <summary>
    /// [PCL6印刷]改行コードマッピング
    /// </summary>
    [Serializable]
    public enum ePclCrLfMapping
    {
        /// <summary>
        /// NoMapping is 0, AddLf 1, AddCr 2 and AddCrLf 3.
        /// </summary>
        NoMapping,
        AddLf,
        AddCr,
        AddCrLf
    }

    /// <summary>
    /// [PCL6印刷]エラー印刷
    /// </summary>
    [Serializable]
    public enum ePclErrorPrint
    {
        /// <summary>
        /// Enable is 0 and the default.
        /// </summary>
        Enable,
        Disable
    }

    /// <summary>
    /// [PCL6印刷]フォントソース
    /// </summary>
    [Serializable]
    public enum ePclFontSource
    {
        /// <summary>
        /// InternalFont is 0 and the default.
        /// </summary>
        InternalFont,
        DiskFont,
        SoftFont
    }

    /// <summary>
    /// [PCL6印刷]A4のページ幅
    /// </summary>
    [Serializable]
    public enum ePclWideA4
    {
        /// <summary>
        /// On is 0 and Off is 1, so the default is On.
        /// </summary>
        On,
        Off
    }

    /// <summary>
    /// [プリンター]エミュレーション
    /// </summary>
    [Serializable]
    public enum ePdlType
    {
        /// <summary>
        /// The 13 members run from Pcl 0 to Kcpdl 12. lpds is lower-case as it stands. Ps is 2 and
        /// Auto is 3 here, which differs from eGeneralDefaultPdl.
        /// </summary>
        Pcl,
        PclXl,
        Ps,
        Auto,
        Pdf,
        Gdi,
        LinePrinter,
        lpds,
        Ppml,
        Tiff,
        Escp,
        Installed,
        Kcpdl
    }

    /// <summary>
    /// [設定変更の許可]UIで設定変更可能レベル
    /// </summary>
    [Serializable]
    public enum ePermitChangeLevel
    {
        /// <summary>
        /// Type1 is 0, so TypeN holds N-1 and Type6 is 5.
        /// </summary>
        Type1,
        Type2,
        Type3,
        Type4,
        Type5,
        Type6
    }

    /// <summary>
    /// [設定変更の許可]低解像度でのジョブの印刷
    /// </summary>
    [Serializable]
    public enum ePermitPrintLevel
    {
        /// <summary>
        /// deneid is 0 and the default, LowResolution is 1 and admit is 2.
        /// </summary>
        deneid,
        LowResolution,
        admit
    }

    /// <summary>
    /// [LPR印刷]綴じ方
    /// </summary>
    [Serializable]
    public enum ePortInfoPrintSettingBinding
    {
        /// <summary>
        /// TopBinding 0, LeftBinding 1 and RightBinding 2 follow the same positions as
        /// eGeneralBinding.
        /// </summary>
        TopBinding,
        LeftBinding,
        RightBinding
    }

    /// <summary>
    /// [LPR印刷]両面/片面
    /// </summary>
    [Serializable]
    public enum ePortInfoPrintSettingDuplex
    {
        /// <summary>
        /// On is 0 and Off is 1 here, while eGeneralDuplex puts Simplex at 0 and
        /// ePortInfoPrintSettingPunch puts Off at 0, so the on/off numbering is not uniform across
        /// these types.
        /// </summary>
        On,
        Off
    }

    /// <summary>
    /// [LPR印刷]パンチ
    /// </summary>
    [Serializable]
    public enum ePortInfoPrintSettingPunch
    {
        /// <summary>
        /// Off is 0 and On is 1, the opposite order from ePortInfoPrintSettingDuplex.
        /// </summary>
        Off,
        On
    }

    /// <summary>
    /// [LPR印刷]ステープル
    /// </summary>
    [Serializable]
    public enum ePortInfoPrintSettingStaple
    {
        /// <summary>
        /// None 0, OnePoint 1 and TwoPoint 2 share numbers with Off, OnePoint and TwoPoint in
        /// eGeneralStaple.
        /// </summary>
        None,
        OnePoint,
        TwoPoint
    }

    /// <summary>
    /// カウンター種類
    /// </summary>
    [Serializable]
    public enum ePrintCounterType
    {
        /// <summary>
        /// Each Large member directly follows its base counter, so base counters are even and Large
        /// ones odd: Bw 0 and BwLarge 1, up to Total 6 and TotalLarge 7.
        /// </summary>
        Bw,
        BwLarge,
        FullColor,
        FullColorLarge,
        BiColor,
        BiColorLarge,
        Total,
        TotalLarge
    }

    /// <summary>
    /// [用紙節約設定]両面印刷設定
    /// </summary>
    [Serializable]
    public enum ePrintDuplexMode
    {
        @true,
        @false,
        Mix
    }

    /// <summary>
    /// 内蔵プリント項目名
    /// </summary>
    [Serializable]
    public enum ePrintInfoPage
    {
        /// <summary>
        /// Configuration is 0 and SendSubject is last at 26. eReportPrint reuses some names with
        /// other numbers, such as DemoPage (3 here, 1 there) and PclFontList (7 here, 2 there).
        /// </summary>
        Configuration,
        NetworkConfiguration,
        JobLog,
        DemoPage,
        PclDemoPage,
        PsDemoPage,
        ConfigurePage,
        PclFontList,
        PsFontList,
        Counter,
        BoxJobList,
        FontPatern,
        JobMemoryList,
        UserChoice,
        UserInfo,
        UnitLife,
        Kcpdl2FontList,
        BoxList,
        ScanSetting,
        AbbrList,
        ProgramKeyList,
        GroupAbbrList,
        ComunicationHistory,
        SendHistory,
        ReceiveHistory,
        FaxSetting,
        SendSubject
    }

    /// <summary>
    /// [PS印刷]カラー印刷設定
    /// </summary>
    [Serializable]
    public enum ePsColorPrint
    {
        /// <summary>
        /// Cmyk is 0 and the default.
        /// </summary>
        Cmyk,
        Rgb,
        Grayscale
    }

    /// <summary>
    /// [SNMPv3]ReadUserSecurityLevel種別
    /// </summary>
    [Serializable]
    public enum eReadUserSecurityLevel
    {
        /// <summary>
        /// None is 0, AuthPassword 1 and AuthPrivPassword 2.
        /// </summary>
        None,
        AuthPassword,
        AuthPrivPassword
    }

    /// <summary>
    /// [ファックス受信通知]ファックス受信印刷先
    /// </summary>
    [Serializable]
    public enum eReceiveFaxPrint
    {
        /// <summary>
        /// Receive is 0 and ReceiveEnd is 1, the same as in eReceivePcPrint.
        /// </summary>
        Receive,
        ReceiveEnd
    }

    /// <summary>
    /// 受信時にメモリ受信動作
    /// </summary>
    [Serializable]
    public enum eReceiveMemoryCondition
    {
        /// <summary>
        /// Always is 0 and DialIn is 1.
        /// </summary>
        Always,
        DialIn
    }

    /// <summary>
    /// [受信通知]PC受信印刷先
    /// </summary>
    [Serializable]
    public enum eReceivePcPrint
    {
        Receive,
        ReceiveEnd
    }

    /// <summary>
    /// [ファックス]種類
    /// </summary>
    [Serializable]
    public enum eReportBroadcast
    {
        /// <summary>
        /// All is 0 and Every is 1.
        /// </summary>
        All,
        Every
    }

    /// <summary>
    /// [ファックス通信記録]設定
    /// </summary>
    [Serializable]
    public enum eReportComunicationList
    {
        /// <summary>
        /// Off is 0, and Comm100Daily is last at 3.
        /// </summary>
        Off,
        Daily,
        Comm100,
        Comm100Daily
    }

    /// <summary>
    /// レポートフラグ種別
    /// </summary>
    [Serializable]
    public enum eReportFlg : short
    {
        /// <summary>
        /// Every member is set explicitly on a short base. REPORT_SCAN is -1, below REPORT_OK at 0,
        /// so default(eReportFlg) is REPORT_OK, and value &gt; REPORT_OK holds for REPORT_FILESIZE
        /// through REPORT_NOIMAGE but not for REPORT_SCAN.
        /// </summary>
        REPORT_SCAN = -1,
        REPORT_OK = 0,
        REPORT_FILESIZE = 1,
        REPORT_ERROR = 2,
        REPORT_JOBCANCEL = 3,
        REPORT_NOIMAGE = 4
    }

    /// <summary>
    /// レポート印刷種別
    /// </summary>
    [Serializable]
    public enum eReportPrint
    {
        /// <summary>
        /// Configuration 0, DemoPage 1, PclFontList 2 and PsFontList 3 are a short list whose
        /// numbers do not match the same names in ePrintInfoPage.
        /// </summary>
        Configuration,
        DemoPage,
        PclFontList,
        PsFontList
    }
    #endregion
}
