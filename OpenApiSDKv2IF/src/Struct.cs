/*
 * Declares value types and enumerations that hold settings records and pass them both to native
 * code and through XML serialization. The structs have no StructLayout attribute, so they get
 * sequential layout and the Ansi character set, and their MarshalAs fields become fixed-size
 * inline string buffers. Variable-length lists share one pattern: a short count, a managed array
 * that XmlSerializer writes, and an IntPtr that XML serialization skips. Structs nest by value, so
 * a top-level record such as cWindowsNetwork copies and serializes as one unit. Most enum members
 * take implicit values counted from zero, so declaration order fixes the integers that native code
 * and binary serialization see.
 */
namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    using System;
    using System.Runtime.InteropServices;
    using System.Xml.Serialization;


    /// <summary>
    /// Three inline string buffers followed by three nested records held by value, laid out in
    /// declared order.
    /// </summary>
    [Serializable()]
    public struct cWindowsNetwork
    {

        /// <summary>
        /// This is marshaled as a 16-byte inline buffer that includes the null terminator, so at
        /// most 15 single-byte characters survive. Longer values are cut off, and a multi-byte code
        /// page fits fewer characters.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
        public string WorkGroup;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
        public string Host;

        /// <summary>
        /// The same rule applies with a 32-byte buffer, which holds up to 31 single-byte characters
        /// plus the terminator.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string Comment;

        public cScanFunction ScanFunction;

        public cPrintFunction PrintFunction;

        /// <summary>
        /// This record is held by value, so copying a cWindowsNetwork copies the whole cWins
        /// record. The copy includes its list's array reference and pointer, but the array elements
        /// themselves are shared rather than cloned.
        /// </summary>
        public cWins Wins;

    }

    [Serializable()]
    public struct cWins
    {

        /// <summary>
        /// With default struct marshaling a bool field becomes a 4-byte Win32 BOOL, so each flag
        /// here occupies four bytes in native memory.
        /// </summary>
        public bool Enable;

        public bool AutoObtainSetting;

        /// <summary>
        /// This list follows the count/array/pointer pattern described on cWinsServerList.
        /// </summary>
        public cWinsServerList ServerList;

    }

    [Serializable()]
    public struct cWinsServer
    {

        public short Index;

        public eWinsServerPriority Priority;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
        public string IpAddress;

    }

    /// <summary>
    /// This struct carries a variable-length list three ways: ArraySize gives the count, Server
    /// holds the managed entries that XmlSerializer writes, and ServerPtr holds a raw address.
    /// Nothing in this struct keeps ArraySize equal to Server.Length, so code that fills one side
    /// must update the other.
    /// </summary>
    [Serializable()]
    public struct cWinsServerList
    {

        public short ArraySize;

        /// <summary>
        /// In default(cWinsServerList) this field is null, ArraySize is 0 and ServerPtr is
        /// IntPtr.Zero, so a fresh struct has no array to index.
        /// </summary>
        public cWinsServer[] Server;

        /// <summary>
        /// This field is left out of XML because an address has meaning only inside the running
        /// process. XmlIgnore affects XmlSerializer alone; runtime serialization enabled by
        /// [Serializable] still includes the field.
        /// </summary>
        [XmlIgnore()]
        public IntPtr ServerPtr;

    }

    /// <summary>
    /// The layout is a 2-byte short followed by a 4-byte BOOL, so sequential layout pads two bytes
    /// after Day. Enable therefore sits at offset 4 and the struct is 8 bytes natively.
    /// </summary>
    [Serializable()]
    public struct cWorkingDay
    {

        public short Day;

        public bool Enable;

    }

    /// <summary>
    /// Two short fields are followed by a list of cWorkingDay entries that uses the same
    /// count/array/pointer pattern as the WINS list.
    /// </summary>
    [Serializable()]
    public struct cWorkingDayInf
    {

        public short Year;

        public short Month;

        public cWorkingDaySettingList WorkingDayList;

    }

    /// <summary>
    /// As with cWinsServerList, ArraySize and WorkingDay.Length are independent fields that the
    /// caller must keep in agreement.
    /// </summary>
    [Serializable()]
    public struct cWorkingDaySettingList
    {

        public short ArraySize;

        public cWorkingDay[] WorkingDay;

        /// <summary>
        /// XmlSerializer skips this field; binary runtime serialization does not.
        /// </summary>
        [XmlIgnore()]
        public IntPtr WorkingDayPtr;

    }

    /// <summary>
    /// This struct has the same Enable flag as cWsdlVersion but types both version fields as
    /// cDummy. The two structs therefore differ in layout and cannot be converted into each other
    /// by cast.
    /// </summary>
    [Serializable()]
    public struct cWsdl
    {

        public bool Enable;

        public cDummy Version;

        public cDummy ImplementVersion;

    }

    [Serializable()]
    public struct cWsdlName
    {

        /// <summary>
        /// The 256-byte inline buffer holds at most 255 single-byte characters before the
        /// terminator.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
        public string Value;

    }

    [Serializable()]
    public struct cWsdlVersion
    {

        public bool Enable;

        public cComVersion ProtocolVersion;

        public cImplementVersion ImplementVersion;

    }

    /// <summary>
    /// Two shorts give a 4-byte struct with no padding in sequential layout.
    /// </summary>
    [Serializable()]
    public struct cXmlVersion
    {

        public short Major;

        public short Minor;

    }

    [Serializable()]
    public struct cZone
    {

        /// <summary>
        /// Both zone strings use 32-byte buffers, so each keeps at most 31 single-byte characters.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string Desired;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string Current;

    }

    /// <summary>
    /// Auto and XYZoom are stored independently, and nothing here clears XYZoom when Auto is set.
    /// </summary>
    [Serializable()]
    public struct cZoom
    {

        public bool Auto;

        public cComZoom XYZoom;

    }


    #region 列挙体定義

    /// <summary>
    /// A member without an explicit number takes the previous value plus one. Inserting or
    /// reordering members changes the integers seen by native code and binary serialization.
    /// XmlSerializer writes member names instead, so renaming a member breaks XML already stored.
    /// </summary>
    [Serializable()]
    public enum eA4WithLetterType
    {
        Equal = 0,
        Letter,
        A4,
    }

    [Serializable()]
    public enum eAbbrSendGroup
    {
        Scan = 0,
        Fax,
        DoNotCare,
    }

    [Serializable()]
    public enum eAddressForwardOn
    {
        None = 0,
        G3,
        Ifax,
    }

    [Serializable()]
    public enum eAddressPrintSendMode
    {
        /// <summary>
        /// Counting from Email = 0 gives Ftp = 5 and None = 6, so the "None" value is last rather
        /// than zero, and default(eAddressPrintSendMode) is Email.
        /// </summary>
        Email = 0,
        Smb,
        Box,
        Ifax,
        Fax,
        Ftp,
        None,
    }

    [Serializable()]
    public enum eAdfCounterType
    {
        /// <summary>
        /// Values run from AdfPage = 0 to SdfDuplex = 12, one per member in declared order.
        /// </summary>
        AdfPage = 0,
        RadfPage,
        RdhPage,
        RrdhPage,
        LdfPage,
        CffPage,
        SdfPage,
        AdfMixOriginalSize,
        RadfMixOriginalSize,
        PageOf2upMode,
        ZfoldingSimplex,
        ZfoldingDuplex,
        SdfDuplex,
    }

    [Serializable()]
    public enum eAdfStatusType
    {
        None = 0,
        Adf,
        Edh,
    }

    [Serializable()]
    public enum eAdfType
    {
        Single = 0,
        Duplex,
    }

    [Serializable()]
    public enum eAdminSettingLevel
    {
        /// <summary>
        /// Level12 is simply the third member, value 2.
        /// </summary>
        None = 0,
        Level1,
        Level12,
    }

    [Serializable()]
    public enum eAllowedFunction
    {
        Print = 0,
        SendEmail,
        SendSMB,
        SendFTP,
        SendFax,
        Get,
    }

    [Serializable()]
    public enum eAppCommOpenAPICertification
    {
        UseDeviceAuth = 0,
        Input,
        InputAgain,
        UseDefault,
        None,
    }

    [Serializable()]
    public enum eAppCommOpenAPICertificationType
    {
        OnlyPassword = 0,
        IDAndPassword,
    }

    [Serializable()]
    public enum eAppIndexGetType
    {
        /// <summary>
        /// This has the same names and values as eAppInfoGetType, but the two are distinct types,
        /// so moving a value between them needs a cast.
        /// </summary>
        Static = 0,
        Dynamic,
    }

    [Serializable()]
    public enum eAppInfoCommType
    {
        None = 0,
        OpenApi,
        RightFax,
    }

    [Serializable()]
    public enum eAppInfoDataControlFile
    {
        None = 0,
        Xml,
        Xst,
    }

    [Serializable()]
    public enum eAppInfoDataTerminal
    {
        None = 0,
        On,
        EndVacant,
    }

    [Serializable()]
    public enum eAppInfoDataTransType
    {
        None = 0,
        OpenApi,
        Ftp,
        Smb,
    }

    [Serializable()]
    public enum eAppInfoFirstScreen
    {
        None = 0,
        SetupScreenType1,
        SetupScreenType2,
    }

    [Serializable()]
    public enum eAppInfoFuncGroup
    {
        Fax = 0,
        Scan,
        FaxScan,
    }

    [Serializable()]
    public enum eAppInfoGetType
    {
        Static = 0,
        Dynamic,
    }

    [Serializable()]
    public enum eAppInfoRootScrn
    {
        Device = 0,
        ApplicationType1,
        ApplicationType2,
        FuncGroup,
    }

    [Serializable()]
    public enum eAuthLimitAction
    {
        Passing = 0,
        NoPassing,
    }

    [Serializable()]
    public enum eAuthServerType
    {
        Ntlm = 0,
        Ntlmv2,
        Nds,
        ActiveDirectory,
    }

    [Serializable()]
    public enum eAuthSettingUserType
    {
        User = 0,
        Public,
    }

    [Serializable()]
    public enum eAuthenticationWithPassword
    {
        Input = 0,
        UserAuthentication,
        DynamicAuthentication,
    }

    [Serializable()]
    public enum eAutoEraseType
    {
        Bevel = 0,
        Rect,
    }

    [Serializable()]
    public enum eAvailablePunchPoint
    {
        Punch2Point = 0,
        Punch3Point,
        Punch4Point,
    }

    [Serializable()]
    public enum eBindDestination
    {
        /// <summary>
        /// With a single member, Print = 0 is also the default value of any field of this type.
        /// </summary>
        Print = 0,
    }

    [Serializable()]
    public enum eBoxErrorOver4Digit
    {
        Print = 0,
        CommunicationError,
    }

    [Serializable()]
    public enum eBoxErrorUnregisteredBox
    {
        Print = 0,
        CommunicationError,
        CreateBox,
    }

    [Serializable()]
    public enum eBoxJobColorType
    {
        /// <summary>
        /// NoColor is 4 and Unselect is 5. FullColor is 3 here but 0 in eColorInfoMode, so the two
        /// color enums do not convert by cast.
        /// </summary>
        Monochrome = 0,
        Grayscale,
        BiColor,
        FullColor,
        NoColor,
        Unselect,
    }

    [Serializable()]
    public enum eBoxJobFileType
    {
        /// <summary>
        /// Pdf is 1 here but 0 in eBoxJobTransferFileType, and Tiff is 0 here but 2 there. An
        /// integer cast from this type would turn Pdf (1) into CompactPdf, so a conversion between
        /// them has to go by name.
        /// </summary>
        Tiff = 0,
        Pdf,
        Jpeg,
        CompactPdf,
    }

    [Serializable()]
    public enum eBoxJobMixOriginal
    {
        NotMixed = 0,
        Mixed,
    }

    [Serializable()]
    public enum eBoxJobSendType
    {
        Http = 0,
        Soap,
    }

    [Serializable()]
    public enum eBoxJobTransferFileType
    {
        /// <summary>
        /// This uses a different order from eBoxJobFileType and eComFileFormat; Jpeg is 3 here, 2
        /// there and 4 in eComFileFormat.
        /// </summary>
        Pdf = 0,
        CompactPdf,
        Tiff,
        Jpeg,
    }

    [Serializable()]
    public enum eCircuitDialType
    {
        Pps20 = 0,
        Pb,
        Pps10,
    }

    [Serializable()]
    public enum eCircuitReceiveType
    {
        Auto = 0,
        Manual,
    }

    [Serializable()]
    public enum eColorInfoMode
    {
        FullColor = 0,
        Black,
        BiColor,
        Grayscale,
        MonoColor,
    }

    [Serializable()]
    public enum eComAdminType
    {
        Admin = 0,
        BoxAdmin,
    }

    [Serializable()]
    public enum eComAuthTrackType
    {
        None = 0,
        AccountPassword,
        Password,
        OnWithUserAuthentication,
    }

    [Serializable()]
    public enum eComAuthType
    {
        None = 0,
        Server,
        Device,
    }

    [Serializable()]
    public enum eComBiColor
    {
        Red = 0,
        Blue,
        Green,
        Yellow,
        Cyan,
        Magenta,
    }

    [Serializable()]
    public enum eComBind
    {
        LeftBind = 0,
        RightBind,
    }

    [Serializable()]
    public enum eComBoxAttribute
    {
        Public = 0,
        Private,
        PrivateAndPublic,
    }

    [Serializable()]
    public enum eComBoxCategory
    {
        Functional = 0,
        System,
    }

    [Serializable()]
    public enum eComBoxType
    {
        User = 0,
        Confidential,
        Relay,
        BulletinBoard,
        ForceMemoryReceive,
        RevivalSend,
        PollingSend,
        ConfirmationPrint,
        SecretDocuments,
        TsiReceive,
    }

    [Serializable()]
    public enum eComCatalogShot
    {
        Off = 0,
        Normal,
        BookBinding,
    }

    [Serializable()]
    public enum eComCharacterSize
    {
        Point8 = 0,
        /// <summary>
        /// The values are positions, not point sizes: Point8 is 0 and Point12 is 2.
        /// </summary>
        Point10,
        Point12,
        Point14,
    }

    [Serializable()]
    public enum eComCharacterType
    {
        Gothic = 0,
        Mincho,
    }

    [Serializable()]
    public enum eComColor
    {
        /// <summary>
        /// Values run from Red = 0 to CopperRed = 21, with Black at 20.
        /// </summary>
        Red = 0,
        Emerald,
        Blue,
        Vermilion,
        Green,
        Violet,
        Orange,
        Yellowgreen,
        Purple,
        Camel,
        WineRed,
        Mossgreen,
        Brown,
        MarineBlue,
        Pink,
        Yellow,
        Cyan,
        Magenta,
        Sepia1,
        Sepia2,
        Black,
        CopperRed,
    }

    [Serializable()]
    public enum eComControlPrintJob
    {
        None = 0,
        Print,
        Receive,
    }

    [Serializable()]
    public enum eComCoverType
    {
        Book = 0,
        Divide,
        Divide_Page,
        FrontCover,
        FrontRearCover,
    }

    [Serializable()]
    public enum eComCreateMode
    {
        Tone = 0,
        Resolution,
    }

    [Serializable()]
    public enum eComDateType
    {
        /// <summary>
        /// Date1 starts at 0, so DateN has the value N-1.
        /// </summary>
        Date1 = 0,
        Date2,
        Date3,
        Date4,
        Date5,
    }

    [Serializable()]
    public enum eComDefaultSearchConditionType
    {
        Include = 0,
        Same,
        First,
        End,
    }

    [Serializable()]
    public enum eComDensity
    {
        DensityL1 = 0,
        DensityN,
        DensityD1,
        DensityD2,
    }

    [Serializable()]
    public enum eComDevPanelFuncGroup
    {
        Fax = 0,
        Scan,
        FaxScan,
    }

    /// <summary>
    /// Every member carries an explicit number from 0 through 125 without gaps. Reordering these
    /// lines leaves the values unchanged, but a new member needs its own unused number.
    /// </summary>
    [Serializable()]
    public enum eComDeviceStatusDetail
    {

        UsedTonerNearFull = 0,

        PaperNearEmptyManual = 1,

        PaperNearEmptyTray1 = 2,

        PaperNearEmptyTray2 = 3,

        PaperNearEmptyTray3 = 4,

        PaperNearEmptyTray4 = 5,

        PaperNearEmptyTray5 = 6,

        PaperNearEmptyTrayPI1 = 7,

        PaperNearEmptyTrayPI2 = 8,

        IuNearLifeCyan = 9,

        IuNearLifeMagenta = 10,

        IuNearLifeYellow = 11,

        IuNearLifeBlack = 12,

        TonerNearEmptyCyan = 13,

        TonerNearEmptyMegenta = 14,

        TonerNearEmptyYellow = 15,

        TonerNearEmptyBlack = 16,

        FuserUnitNearLife = 17,

        TranRollerUnitNearLife = 18,

        TranBeltUnitNearLife = 19,

        OzonFilterNearLife = 20,

        PunchScrapFullUser = 21,

        PunchScrapFullService = 22,

        StapleEmpty = 23,

        StapleEmpty2 = 24,

        PrtWarning = 25,

        IrWarning = 26,

        ModemPower = 27,

        ControllerPower = 28,

        ControllerPower1 = 29,

        PmCounterOver_A = 30,

        PrinterDoorOpen = 31,

        RemovePaperOnPlaten = 32,

        PaperEmptyManual = 33,

        PaperEmptyTray1 = 34,

        PaperEmptyTray2 = 35,

        PaperEmptyTray3 = 36,

        PaperEmptyTray4 = 37,

        PaperEmptyTray5 = 38,

        PaperEmptyTrayPI1 = 39,

        PaperEmptyTrayPI2 = 40,

        AdfJamTurnOver = 41,

        AdfJamFeed = 42,

        AdfJamTransfer = 43,

        AdfJamMidTray = 44,

        AdfJamSingleFeed = 45,

        AdfJamExit = 46,

        AdfUnsetEject = 47,

        AdfUnsetFeed = 48,

        AdfUnsetTransfer = 49,

        AdfUnsetMidTray = 50,

        AdfUnsetReverse = 51,

        AdfUnsetSingleFeed = 52,

        TrayUnsetTray1 = 53,

        TrayUnsetTray2 = 54,

        TrayUnsetTray3 = 55,

        TrayUnsetTray4 = 56,

        TrayUnsetLct = 57,

        OhpLengthFeedDisable = 58,

        HddFull = 59,

        BoxAccessCheckError = 60,

        PrinterJamFeedTray1 = 61,

        PrinterJamFeedTray2 = 62,

        PrinterJamFeedTray3 = 63,

        PrinterJamFeedTray4 = 64,

        PrinterJamFeedTrayManual = 65,

        PrinterJamFeedTrayLcc = 66,

        PrinterJamFeedTrayDuplex = 67,

        PrinterJamVTransfer = 68,

        PrinterJam2ndTransfer = 69,

        PrinterJamFuser = 70,

        PrinterJamPaperEject = 71,

        PrinterJamDuplexTransfer = 72,

        PrinterJamOptionTransfer = 73,

        PrinterJamOptionEject = 74,

        PrinterJamPaperReamEject = 75,

        PrinterJamFolder = 76,

        PrinterJamStaple = 77,

        TonerEmptyStopYellow = 78,

        TonerEmptyStopMegenta = 79,

        TonerEmptyStopCyan = 80,

        TonerEmptyStopBlack = 81,

        SizeChanged = 82,

        KindChanged = 83,

        ControllerPower2 = 84,

        PrinterUnsetFront = 85,

        PrinterUnsetLeft = 86,

        PrinterUnsetFuser = 87,

        PrinterUnsetRight = 88,

        PrinterUnsetDuplex = 89,

        PrinterUnsetFeed = 90,

        PrinterUnsetLevelTransfer = 91,

        PrinterUnsetOptionTransfer = 92,

        Unset = 93,

        IuLifeYellow = 94,

        IuLifeMagenta = 95,

        IuLifeCyan = 96,

        IuLifeBlack = 97,

        TransCleanerUnitLife = 98,

        FuserUnitLife = 99,

        TonerBottoleUnsetYellow = 100,

        TonerBottoleUnsetMagenta = 101,

        TonerBottoleUnsetCyan = 102,

        TonerBottoleUnsetBlack = 103,

        IuUnsetYellow = 104,

        IuUnsetMagenta = 105,

        IuUnsetCyan = 106,

        IuUnsetBlack = 107,

        IuMissetYellow = 108,

        IuMissetMegenta = 109,

        IuMissetCyan = 110,

        IuMissetBlack = 111,

        TransBeltUnitUnset = 112,

        FuserUnitUnset = 113,

        UsedTonerBottleFull = 114,

        RemovePaperOnFinisherTray = 115,

        PulloutPaperlOnManualTray = 116,

        TransRollerUnitLifeService = 117,

        OzonFilterLifeService = 118,

        TransBeltUnitLife = 119,

        PmCounterOver_E = 120,

        PrinterFatal = 121,

        ScannerFatal = 122,

        PrinterComm = 123,

        ScannerComm = 124,

        /// <summary>
        /// Ready is the highest value, 125, not zero, so default(eComDeviceStatusDetail) reads as
        /// UsedTonerNearFull.
        /// </summary>
        Ready = 125,
    }

    [Serializable()]
    public enum eComDirection
    {
        Top = 0,
        Left,
        Right,
    }

    [Serializable()]
    public enum eComDirection2
    {
        /// <summary>
        /// Unknown takes 0 and shifts Sef and Lef to 1 and 2, whereas eComFeedDirection has Sef = 0
        /// and Lef = 1. A direct cast from a feed direction would therefore map Sef to Unknown.
        /// </summary>
        Unknown = 0,
        Sef,
        Lef,
    }

    [Serializable()]
    public enum eComDownloadFileType
    {
        TintBlock = 0,
        Font,
        Macro,
        Symbol,
    }

    [Serializable()]
    public enum eComErrorCode
    {
        /// <summary>
        /// Numbering starts at 1, so ERR_NOTSUPPORT is 2, ERR_TIMEOUT is 3 and
        /// ERR_NOT_DEVPANEL_START is 53. No member has the value 0, so default(eComErrorCode)
        /// matches no name, Enum.IsDefined returns false for it, and ToString yields "0".
        /// </summary>
        ERR_NO_ERROR = 1,
        ERR_NOTSUPPORT,
        ERR_TIMEOUT,
        ERR_PARA,
        ERR_CONNECTION,
        ERR_NOTCONNECTED,
        ERR_PROXY,
        ERR_SDKINNER,
        ERR_DEVRES,
        ERR_OPENAPI,
        ERR_SIZE,
        ERR_INDEX,
        ERR_GETDEVICEINF,
        ERR_GETAUTHSETTING,
        ERR_OPENAPIINF,
        ERR_AUTH,
        ERR_TRACK,
        ERR_AUTHOTHER,
        ERR_TRACKOTHER,
        ERR_ALREADYLOGIN,
        ERR_DATA,
        ERR_ID,
        ERR_PASS,
        ERR_ID_PASS,
        ERR_INVALIDFILEPATH,
        ERR_INVALID_WSDL,
        ERR_INVALID_XML,
        ERR_SENDFILE_INVALIDFILE,
        ERR_SENDFILE_SENDFAIL,
        ERR_IMAGEDELETED,
        ERR_DOCUMENTNOTSPECIFIED,
        DEVSIMPLEPANEL_ERR_CONNECTION,
        DEVSIMPLEPANEL_ERR_DATA,
        DEVSIMPLEPANEL_ERR_INDEX,
        COMGUI_WSDLERR_NOMSG,
        COMGUI_WSDLERR_NOELEMENT,
        KMAPP_CONSTRAINTXML_ERR_NODESC,
        ERR_NONEED_AUTHINF,
        ERR_NONEED_TRACKINF,
        ERR_NOTLOGGEDIN,
        /// <summary>
        /// CALLBACK_NO_ERROR has the value 41 and is a separate value from ERR_NO_ERROR (1), so
        /// comparing with ERR_NO_ERROR alone does not match it.
        /// </summary>
        CALLBACK_NO_ERROR,
        CALLBACK_CANCEL,
        ERR_DATALACK,
        ERR_INVALID_IPADDRESS,
        ERR_INVALID_AUTH,
        ERR_IMAGEDATA,
        ERR_DEVICE_JAM,
        ERR_NOTRESERVE_EVENT,
        ERR_CANCEL,
        ERR_DUPLICATE_APICALL,
        ERR_INVALID_SSL,
        ERR_ILLEGALPARAMETER,
        ERR_NOT_DEVPANEL_START,
    }

    [Serializable()]
    public enum eComFace
    {
        FaceUp = 0,
        FaceDown,
    }

    [Serializable()]
    public enum eComFeedDirection
    {
        Sef = 0,
        Lef,
    }

    [Serializable()]
    public enum eComFileFormat
    {
        /// <summary>
        /// Tiff is 0 and Pdf is 5 here, against Pdf = 1 in eBoxJobFileType, so file-type values
        /// from the two enums are not interchangeable.
        /// </summary>
        Tiff = 0,
        Raw,
        CompactPdf,
        EncipherCompactPdf,
        Jpeg,
        Pdf,
        EncipherPdf,
    }

    [Serializable()]
    public enum eComFinisherWaring
    {
        AutoRelease = 0,
        StopByWarning,
    }

    [Serializable()]
    public enum eComFixedRepeat
    {
        Auto = 0,
        Repeat2,
        Repeat4,
        Repeat8,
    }

    [Serializable()]
    public enum eComFoldingType
    {
        CenterInner = 0,
        CenterOuter,
        ZShaped,
        LetterIn,
        LetterOut,
        ZShapedA3,
        ZShapedLegal,
        ZigZagIn,
        ZigZagOut,
        MultiLetterIn,
        MultiLetterOut,
        MultiCenter,
        ParaIn,
        ParaOut,
        GateIn,
        GateOut,
    }

    [Serializable()]
    public enum eComGUIAuthUserType
    {
        User = 0,
        Public,
    }

    [Serializable()]
    public enum eComGUICloseCode
    {
        /// <summary>
        /// NOTOPENED is 0, so an unset close code reads as NOTOPENED; IDOK is 1 and IDCANCEL is 2.
        /// </summary>
        NOTOPENED = 0,
        IDOK,
        IDCANCEL,
    }

    [Serializable()]
    public enum eComGUIDevType
    {
        Connected = 0,
        IPAddress,
        AppFile,
    }

    [Serializable()]
    public enum eComGUILanguage
    {
        /// <summary>
        /// UseOSLanguage is the zero default, and the explicit languages run from English = 1 to
        /// Korea = 9.
        /// </summary>
        UseOSLanguage = 0,
        English,
        French,
        Italy,
        Germany,
        Spanish,
        Japanese,
        Chinese_S,
        Chinese_T,
        Korea,
    }

    [Serializable()]
    public enum eComGUIUsing
    {
        NotUse = 0,
        Using,
        LoopUsing,
    }

    [Serializable()]
    public enum eComGetJobStatusType
    {
        ActiveJob = 0,
        DriverJob,
    }

    [Serializable()]
    public enum eComGmtDirection
    {
        East = 0,
        West,
    }

    [Serializable()]
    public enum eComHole
    {
        /// <summary>
        /// The values are positions, not hole counts: Hole2 is 0 and Hole4 is 2.
        /// </summary>
        Hole2 = 0,
        Hole3,
        Hole4,
    }

    [Serializable()]
    public enum eComHorizontalDirection
    {
        Left = 0,
        Right,
    }

    [Serializable()]
    public enum eComImageTrimmingMode
    {
        FullSize = 0,
        CenterZoom,
    }

    [Serializable()]
    public enum eComIndexPaper
    {
        /// <summary>
        /// IndexNone and NoIndex take 0 and 1, so IndexN has the value N+1. For example, Index1 is
        /// 2, Index15 is 16, IndexFullCut is 17 and Other is 18.
        /// </summary>
        IndexNone = 0,
        NoIndex,
        Index1,
        Index2,
        Index3,
        Index4,
        Index5,
        Index6,
        Index7,
        Index8,
        Index9,
        Index10,
        Index11,
        Index12,
        Index13,
        Index14,
        Index15,
        IndexFullCut,
        Other,
    }

    [Serializable()]
    public enum eComInsertion
    {
        Copy = 0,
        NoCopy,
    }

    [Serializable()]
    public enum eComJobResult
    {
        /// <summary>
        /// End is 0 and doubles as the default; NotJob is 5.
        /// </summary>
        End = 0,
        AbnormalEnd,
        Delete,
        SendTo,
        UserCanceled,
        NotJob,
    }

    [Serializable()]
    public enum eComJobStatus
    {
        /// <summary>
        /// Values run from Create = 0 through End = 1 up to Deleting = 18 in declared order.
        /// </summary>
        Create = 0,
        End,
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

    [Serializable()]
    public enum eComJobType
    {
        /// <summary>
        /// All is an ordinary value, 7, and Unknown is 8. The enum has no [Flags] attribute, so All
        /// is not a bitwise combination of the other members.
        /// </summary>
        Print = 0,
        FaxSend,
        FaxReceive,
        Scan,
        Copy,
        Box,
        Twain,
        All,
        Unknown,
    }

    [Serializable()]
    public enum eComLine
    {
        /// <summary>
        /// Line1 is 0 here but 1 in eComLineType, where None takes 0.
        /// </summary>
        Line1 = 0,
        Line2,
    }

    [Serializable()]
    public enum eComLineType
    {
        None = 0,
        Line1,
        Line2,
    }

    [Serializable()]
    public enum eComMarkType
    {
        /// <summary>
        /// Watermark1 starts at 0, so WatermarkN has the value N-1 and Watermark12 is 11.
        /// </summary>
        Watermark1 = 0,
        Watermark2,
        Watermark3,
        Watermark4,
        Watermark5,
        Watermark6,
        Watermark7,
        Watermark8,
        Watermark9,
        Watermark10,
        Watermark11,
        Watermark12,
    }

    [Serializable()]
    public enum eComMediaType
    {
        /// <summary>
        /// There are 46 members, running from PlainPaper = 0 to IndexPaper = 45. Index (18) and
        /// IndexPaper (45) are distinct values, and DoNotCare is 28.
        /// </summary>
        PlainPaper = 0,
        RecycledPaper1,
        RecycledPaper2,
        FinePaper1,
        FinePaper2,
        PostCard,
        Envelope,
        Ohp,
        LabelPaper,
        Item2ndOriginal,
        CoatedPaper1,
        CoatedPaper2,
        BookPaper,
        RoughPaper,
        Insert,
        UserDefined1,
        UserDefined2,
        UserDefined3,
        Index,
        LetterHead,
        Special1,
        NotDuplex1,
        ThinPaper1,
        ThickPaper1,
        ThickPaper2,
        ThickPaper3,
        Color,
        General,
        DoNotCare,
        Other,
        TracePaper,
        BasePaper1,
        BasePaper2,
        BlankInsertSheet,
        TabPaper,
        SpecialPaper1,
        SpecialPaper2,
        PrintedPaper1,
        PrintedPaper2,
        ThinPaper2,
        ThinPaper3,
        ThinPaper4,
        ThinPaper5,
        ThickPaper4,
        ThickPaper5,
        IndexPaper,
    }

    [Serializable()]
    public enum eComMonoColorMode
    {
        Sight = 0,
        Average,
    }

    [Serializable()]
    public enum eComNumberingType
    {
        Numbering1 = 0,
        Numbering2,
        Numbering3,
        Numbering4,
    }

    [Serializable()]
    public enum eComNupMode
    {
        /// <summary>
        /// The values are positions rather than pages per sheet: Nup4 is 2 and Nup16 is 5.
        /// </summary>
        Nup1 = 0,
        Nup2,
        Nup4,
        Nup8,
        Nup9,
        Nup16,
    }

    [Serializable()]
    public enum eComNupModeOrder
    {
        HorizontalAscending = 0,
        HorizontalDescending,
        VerticalAscending,
        VerticalDescending,
    }

    [Serializable()]
    public enum eComObtainType
    {
        OffsetList = 0,
        IndexList,
        SpecifiedNo,
    }

    [Serializable()]
    public enum eComOriginalOrientationDirection
    {
        /// <summary>
        /// The first three values match eComDirection (Top 0, Left 1, Right 2), and Bottom adds 3.
        /// </summary>
        Top = 0,
        Left,
        Right,
        Bottom,
    }

    [Serializable()]
    public enum eComOutputTrayID
    {
        /// <summary>
        /// Values run from Auto = 0 to StackerAuto = 36. The mail bins are not contiguous: MailBin1
        /// to MailBin6 are 11 to 16, while MailBin7 to MailBin10 are 20 to 23 after the three _CBFN
        /// trays.
        /// </summary>
        Auto = 0,
        StandardTray,
        Tray1st,
        Tray2nd,
        Tray3rd,
        ProcessingTray,
        ElevatorTray,
        SaddleTray,
        MainTray,
        SubTray,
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
        MailBin7,
        MailBin8,
        MailBin9,
        MailBin10,
        LcStacker1MainTray,
        LcStacker1SubTray,
        LcStacker2MainTray,
        LcStacker2SubTray,
        PunchFoldMainTray,
        PunchFoldSubTray,
        SaddleTrimmerSubTray,
        StaplerMainTray,
        StaplerSubTray,
        PunchFoldMultiTray,
        SaddleTrimmerFoldTray,
        SaddleTrimmerCenterFoldTray,
        StackerAuto,
    }

    [Serializable()]
    public enum eComPageOrder
    {
        /// <summary>
        /// LastToFirst is 0, so a default-initialized field holds LastToFirst.
        /// </summary>
        LastToFirst = 0,
        FirstToLast,
    }

    [Serializable()]
    public enum eComPageType
    {
        /// <summary>
        /// Page1 starts at 0, so PageN has the value N-1.
        /// </summary>
        Page1 = 0,
        Page2,
        Page3,
        Page4,
        Page5,
    }


    #endregion

}
