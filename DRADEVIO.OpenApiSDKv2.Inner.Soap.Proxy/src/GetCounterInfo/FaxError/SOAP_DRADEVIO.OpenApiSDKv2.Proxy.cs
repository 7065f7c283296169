/*
 * Defines the fixed value sets that the SOAP proxy types use to read and write counter queries,
 * custom application setting replies and copy default settings as XML. Every enum carries
 * XmlTypeAttribute with one shared XML namespace, and each member is written as its own name
 * unless an XmlEnumAttribute gives other text. The enums hold no state and call nothing. Several
 * namespaces declare their own EnumResultInfo and RequestItem; these are separate CLR types with
 * matching members, so code must use the one from the namespace of the call it builds or reads.
 * Underlying numbers follow declaration order from zero, so reordering members changes casts,
 * while the XML text stays tied to the names.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetCounterInfo.FaxError
{
    /// <summary>
    /// Kinds of fax error counter. FaxSendError is 0 and FaxReciveError is 1; the spelling
    /// FaxReciveError is the exact text matched in XML, so renaming the member changes what is
    /// written and what will parse.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum FaxErrorCounterInfoType {
        
        /// <summary>
        /// Being first, this member has value 0 and is what default(FaxErrorCounterInfoType)
        /// yields.
        /// </summary>
        FaxSendError,
        
        FaxReciveError,
    }
    
    /// <summary>
    /// With one member, FaxError (value 0) is the only named value and also the default, so a field
    /// of this type that is never set already reads FaxError.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum RequestItem {
        
        FaxError,
    }
}

namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetCounterInfo.FixParts
{
    /// <summary>
    /// Ack is 0 and Nack is 1, so default(EnumResultInfo) is Ack; a field never filled from a reply
    /// reads Ack, so test for a reply first before trusting it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
    }
    
    /// <summary>
    /// Counter kinds for parts in this namespace, 113 members numbered 0 to 112 in declaration
    /// order. The XML form is the member name, matched exactly, so an unknown name in a reply fails
    /// XmlSerializer deserialization rather than mapping to a fallback.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum FixPartsCounterInfoType {
        
        /// <summary>
        /// Value 0 and therefore the default for this type.
        /// </summary>
        WebUnit,
        
        Developer,
        
        OPC_Drum,
        
        CleaningBlade,
        
        TonerRecoveryRoller,
        
        ElectricControlPlate,
        
        ElectricCleanBlockUP,
        
        ElectricCleanBlockDOWN,
        
        DrumSeparationHook,
        
        DischargeWire,
        
        TranscriptionClean,
        
        EstablishedRollerUP,
        
        EstablishedRollerDOWN,
        
        EstablishedUP,
        
        EstablishedDOWN,
        
        /// <summary>
        /// InsulationSleeveUP is value 15; the UP and DOWN suffixes here are part of the wire text
        /// and must keep their case.
        /// </summary>
        InsulationSleeveUP,
        
        UPRollerBearing,
        
        TonerControlUnit,
        
        TranscriptionSeparateUnit,
        
        SeparateUnitClean,
        
        ElectricWire,
        
        UP_RollerAbnormalFindSensor,
        
        OzoneFilter,
        
        ElectricUnitPCL,
        
        DevelopingInstrument,
        
        TSL_Cover,
        
        /// <summary>
        /// Value 26. Trays 1 to 4 each repeat the same five-member run (TransmitRubber,
        /// TransReversalRubber, FeedPaperClutch, TransClutch, TotalPaperCount), so
        /// Tray2TransmitRubber is 26 + 5 = 31.
        /// </summary>
        Tray1TransmitRubber,
        
        Tray1TransReversalRubber,
        
        Tray1FeedPaperClutch,
        
        Tray1TransClutch,
        
        Tray1TotalPaperCount,
        
        Tray2TransmitRubber,
        
        Tray2TransReversalRubber,
        
        Tray2FeedPaperClutch,
        
        Tray2TransClutch,
        
        Tray2TotalPaperCount,
        
        Tray3TransmitRubber,
        
        Tray3TransReversalRubber,
        
        Tray3FeedPaperClutch,
        
        Tray3TransClutch,
        
        Tray3TotalPaperCount,
        
        Tray4TransmitRubber,
        
        Tray4TransReversalRubber,
        
        Tray4FeedPaperClutch,
        
        Tray4TransClutch,
        
        Tray4TotalPaperCount,
        
        /// <summary>
        /// The HandTray run has three members and no clutch entries, unlike the tray runs above and
        /// the Lct run below.
        /// </summary>
        HandTrayTransmitRoller,
        
        HandTrayTransReversalRoller,
        
        HandTrayTotalPaperCount,
        
        /// <summary>
        /// The Lct run uses Roller where the tray runs use Rubber; the names are not
        /// interchangeable on the wire.
        /// </summary>
        LctTransmitRoller,
        
        LctTransReversalRoller,
        
        LctFeedPaperClutch,
        
        LctTransClutch,
        
        LctTotalPaperCount,
        
        LoopRoller,
        
        VerticalTransExitRoller,
        
        VerticalTransRollerMiddle,
        
        VerticalTransRollerDown,
        
        VerticalTransClutch1,
        
        VerticalTransClutch2,
        
        WebSolenoid,
        
        RegistClutch,
        
        ADU_PreRegistClutch,
        
        RegistTotalPaperCount,
        
        ReverseExhaustTotalPaperCount,
        
        ADU_TotalPaperCount,
        
        FnsUpDownMotor,
        
        FnsStaplerFront,
        
        FnsStaplerBack,
        
        FnsShiftMotor,
        
        FnsExhaustOpenShutMotor,
        
        FnsMiddleFoldKnifeMotor,
        
        FnsBypassSD,
        
        FnsDM_GateSD,
        
        /// <summary>
        /// The PI_ members appear as two runs of five, the second with a 2 suffix (except
        /// PI_SheetFeedPaperClutchDown), and the suffix is part of the XML text.
        /// </summary>
        PI_SheetFeedPaperClutchUP,
        
        PI_TransmitRollerA,
        
        PI_TransmitRollerB,
        
        PI_ReversalRubber,
        
        PI_TorqueLimit,
        
        PI_SheetFeedPaperClutchDown,
        
        PI_TransmitRollerA2,
        
        PI_TransmitRollerB2,
        
        PI_ReversalRubber2,
        
        PI_TorqueLimit2,
        
        TrimmerKnife,
        
        PunchHole2,
        
        PunchHole3,
        
        PunchHole4,
        
        AdfFeedPaperRoller,
        
        AdfSeparateRoller,
        
        AdfRepeatTransPreventionRubber,
        
        AdfRepeatTransPreventionRoller,
        
        AdfExhaustSolenoid,
        
        AdfFeedPaperClutch,
        
        AdfReverseSolenoid,
        
        AdfSeparateRollerSolenoid,
        
        ExposureLampLightTime,
        
        SubPowerSwitch,
        
        DoorSW,
        
        DrumSeparateSolenoid,
        
        MainPowerSwitch,
        
        PI_Regist,
        
        PunchMotor,
        
        /// <summary>
        /// OzoneFilterS is a separate member from OzoneFilter (value 22); they differ only by the
        /// trailing S, so matching by name prefix would confuse them.
        /// </summary>
        OzoneFilterS,
        
        DevelopmentSuctionFilter,
        
        LevelTransRollerRight,
        
        LevelTransRollerLeft,
        
        LevelTransClutchRight,
        
        LevelTransClutchLeft,
        
        EstablishedDecurlerRoller,
        
        EstablishedDecurlerAxis,
        
        EstablishedInputCogwheel,
        
        /// <summary>
        /// Last member, value 112.
        /// </summary>
        EstablishedDriveCogwheel,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum RequestItem {
        
        FixParts,
    }
}

namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetCounterInfo.Jam
{
    /// <summary>
    /// Same Ack = 0, Nack = 1 layout as the other result enums; default(EnumResultInfo) is Ack.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
    }
    
    /// <summary>
    /// Jam counter positions, 14 members: Manual is 0 and Adu is 13.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum JamCounterInfoType {
        
        /// <summary>
        /// Value 0, so an unset field of this type reads Manual.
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
        
        Adu,
    }
    
    /// <summary>
    /// The only member Jam is value 0 and the default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum RequestItem {
        
        Jam,
    }
}

namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetCounterInfo.JamDetails
{
    /// <summary>
    /// Ack = 0 and Nack = 1, as in the other result enums.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
    }
    
    /// <summary>
    /// JamDetails is the only member and the default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum RequestItem {
        
        JamDetails,
    }
}

namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetCounterInfo.Life
{
    /// <summary>
    /// Ack = 0 and Nack = 1; default is Ack.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
    }
    
    /// <summary>
    /// Life counter kinds, 17 members. RollerTrayManual is placed last (value 16) rather than next
    /// to RollerTray1 to RollerTray4 (0 to 3), so code must not assume tray members are contiguous.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum LifeCounterInfoType {
        
        RollerTray1,
        
        RollerTray2,
        
        RollerTray3,
        
        RollerTray4,
        
        LctParts1,
        
        /// <summary>
        /// The four ImagingUnit members run 5 to 8 in the order Cyan, Magenta, Yellow, Black.
        /// </summary>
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
        
        RollerTrayManual,
    }
    
    /// <summary>
    /// Units for life counters: Sheets 0, Second 1, Times 2. ReuseCounterInfoUnit uses Sheet
    /// (singular, value 4), so convert between the two by name and not by casting.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum LifeCounterInfoUnit {
        
        Sheets,
        
        Second,
        
        Times,
    }
    
    /// <summary>
    /// Life is the only member and the default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum RequestItem {
        
        Life,
    }
}

namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetCounterInfo.Mode
{
    /// <summary>
    /// Ack = 0 and Nack = 1; default is Ack.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
    }
    
    /// <summary>
    /// Mode counter kinds, 35 members from CenterInnerFolding (0) to BoxOutFaxReceiveSendMailFax
    /// (34).
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum ModeCounterInfoType {
        
        CenterInnerFolding,
        
        CenterOuterFolding,
        
        LetterInFolding,
        
        Zfolding,
        
        Staple1,
        
        Staple2,
        
        Punch,
        
        /// <summary>
        /// BoxIn members combine a source (Copy, Print, Scan, FaxRead, FaxReceive) with what
        /// happened on storing; the full combined name is the wire text.
        /// </summary>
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
        
        /// <summary>
        /// BoxOut members combine a source with an output action such as Print or a Send target;
        /// each is its own value with no separate flags.
        /// </summary>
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
        
        BoxOutFaxReceiveSendMailFax,
    }
    
    /// <summary>
    /// Mode is the only member and the default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum RequestItem {
        
        Mode,
    }
}

namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetCounterInfo.Pm
{
    /// <summary>
    /// Ack = 0 and Nack = 1; default is Ack.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
    }
    
    /// <summary>
    /// Pm is the only member and the default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum RequestItem {
        
        Pm,
    }
}

namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetCounterInfo.Reuse
{
    /// <summary>
    /// Ack = 0 and Nack = 1; default is Ack.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
    }
    
    /// <summary>
    /// Reuse is the only member and the default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum RequestItem {
        
        Reuse,
    }
    
    /// <summary>
    /// Reuse counter kinds, 27 members from PowerOn1 (0) to SubTrayOutputPaperCount (26).
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum ReuseCounterInfoType {
        
        /// <summary>
        /// PowerOn1 to PowerOn4 are values 0 to 3, one below the digit in the name.
        /// </summary>
        PowerOn1,
        
        PowerOn2,
        
        PowerOn3,
        
        PowerOn4,
        
        LowPowerMode,
        
        Wakeup,
        
        FrontDoorOpen,
        
        SimplexFaceUp,
        
        SimplexFaceDown,
        
        DuplexPrintAction,
        
        AdfAction,
        
        ImageAdjust,
        
        ApsSensorOn,
        
        JobsOfMainTray,
        
        JobsOfSubTray,
        
        JobsOfCenterFolding,
        
        JobsOfCenterInnerFolding,
        
        ScannerScanCount,
        
        ElectrodeCleanCount,
        
        ScannerCount,
        
        TonerEmptyStopCount,
        
        ManualFeedPaperPrint,
        
        LctFeedPaperPrint,
        
        StapleModePrint,
        
        LeftUpStaple1PointCount,
        
        SmallSizePunchCount,
        
        SubTrayOutputPaperCount,
    }
    
    /// <summary>
    /// Units for reuse counters: Minute 0, Second 1, Times 2, Job 3, Sheet 4. Second and Times
    /// match LifeCounterInfoUnit numerically but Sheet does not match Sheets there.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum ReuseCounterInfoUnit {
        
        Minute,
        
        Second,
        
        Times,
        
        Job,
        
        Sheet,
    }
}

namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetCounterInfo.Total
{
    /// <summary>
    /// Copy counter kinds, 9 members. Total sits at 4 between the Total and Large runs, so BwLarge
    /// is 5.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum CopyCounterType {
        
        BwTotal,
        
        FullColorTotal,
        
        MonoColorTotal,
        
        /// <summary>
        /// BiColorTotal is 3 here but 2 in PrintCounterType, which has no MonoColor entries; map
        /// between the two by name, since a cast would select a different counter.
        /// </summary>
        BiColorTotal,
        
        Total,
        
        BwLarge,
        
        FullColorLarge,
        
        MonoColorLarge,
        
        BiColorLarge,
    }
    
    /// <summary>
    /// Ack = 0 and Nack = 1; default is Ack.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
    }
    
    /// <summary>
    /// Print counter kinds, 7 members: the copy set without MonoColorTotal and MonoColorLarge, so
    /// Total is 3 and BiColorLarge is 6.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum PrintCounterType {
        
        BwTotal,
        
        FullColorTotal,
        
        BiColorTotal,
        
        Total,
        
        BwLarge,
        
        FullColorLarge,
        
        BiColorLarge,
    }
    
    /// <summary>
    /// Total is the only member and the default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum RequestItem {
        
        Total,
    }
    
    /// <summary>
    /// Scan and fax counter kinds, 11 members from DocumentReadTotal (0) to ScanPrintColorLarge
    /// (10).
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum ScanFaxCounterType {
        
        DocumentReadTotal,
        
        DocumentReadLarge,
        
        FaxReceive,
        
        FaxSend,
        
        PrintTotal,
        
        FaxPrintTotal,
        
        ScanPrintBwTotal,
        
        ScanPrintColorTotal,
        
        PrintLarge,
        
        ScanPrintBwLarge,
        
        ScanPrintColorLarge,
    }
    
    /// <summary>
    /// Overall counter kinds, 5 members; Total is 0, so it is the default for this type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum TotalCounterType {
        
        Total,
        
        DuplexTotal,
        
        Document,
        
        Paper,
        
        TotalLarge,
    }
}

namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetCounterInfo.Trouble
{
    /// <summary>
    /// Ack = 0 and Nack = 1; default is Ack.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
    }
    
    /// <summary>
    /// Trouble is the only member and the default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum RequestItem {
        
        Trouble,
    }
}

namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetCounterInfo.Warning
{
    /// <summary>
    /// Ack = 0 and Nack = 1; default is Ack.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
    }
    
    /// <summary>
    /// Warning is the only member and the default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum RequestItem {
        
        Warning,
    }
}

namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetCustomApplicationSetting
{
    /// <summary>
    /// Reply status for this call; default(EnumResultInfo) is Ack, as in the counter namespaces.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
    }
}

namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDefaultSetting.Copy
{
    using System.Xml.Serialization;

    /// <summary>
    /// Two-color choices, 6 members. Names overlap with EnumColor but values differ: Blue is 1 here
    /// and 2 there, so convert by name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumBiColor {
        
        Red,
        
        Blue,
        
        Green,
        
        Yellow,
        
        Cyan,
        
        Magenta,
    }
    
    /// <summary>
    /// Top is 0 here but 2 in EnumDirection and EnumPunchDirection, which list Left, Right, Top.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumBindDirection {
        
        Top,
        
        Left,
        
        Right,
    }
    
    /// <summary>
    /// Same two names as EnumBookletBindDirection but a separate type, so a value of one cannot be
    /// assigned to the other without converting.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumBookBind {
        
        LeftBind,
        
        RightBind,
    }
    
    /// <summary>
    /// Book is 0 and the default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumBookCopyType {
        
        Book,
        
        Divide,
        
        FrontCover,
        
        FrontRearCover,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumBookletBindDirection {
        
        LeftBind,
        
        RightBind,
    }
    
    /// <summary>
    /// Off is 0, so an unset field of this type reads Off.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumCatalogShot {
        
        Off,
        
        Normal,
        
        BookBinding,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumCharacterSize {
        
        Large,
        
        Small,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumCharacterType {
        
        Gothic,
        
        Mincho,
    }
    
    /// <summary>
    /// Color choices, 22 members from Red (0) to CopperRed (21); Sepia1 and Sepia2 are distinct
    /// values 18 and 19.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumColor {
        
        Red,
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumCreateMode {
        
        Tone,
        
        Resolution,
    }
    
    /// <summary>
    /// The value is not the point size: Point8 is 0 and Point14 is 3.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumDateStampCharacterSize {
        
        Point8,
        
        Point10,
        
        Point12,
        
        Point14,
    }
    
    /// <summary>
    /// Date1 to Date5 are values 0 to 4, one below the digit.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumDateType {
        
        Date1,
        
        Date2,
        
        Date3,
        
        Date4,
        
        Date5,
    }
    
    /// <summary>
    /// Members in order DensityL1, DensityN, DensityD1, DensityD2 (0 to 3); DensityN is 1, not 0,
    /// so the default of this type is DensityL1.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumDensity {
        
        DensityL1,
        
        DensityN,
        
        DensityD1,
        
        DensityD2,
    }
    
    /// <summary>
    /// Left 0, Right 1, Top 2, the same order as EnumPunchDirection.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumDirection {
        
        Left,
        
        Right,
        
        Top,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumDuplexMode {
        
        @true,
        
        @false,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumFace {
        
        FaceUp,
        
        FaceDown,
    }
    
    /// <summary>
    /// Sef is 0 and the default; Lef is 1.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumFeedDirection {
        
        Sef,
        
        Lef,
    }
    
    /// <summary>
    /// Auto is 0; Repeat2, Repeat4 and Repeat8 are 1 to 3, so the value is not the repeat count.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumFixedRepeat {
        
        Auto,
        
        Repeat2,
        
        Repeat4,
        
        Repeat8,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumFoldingType {
        
        CenterInner,
        
        CenterOuter,
        
        ZShaped,
        
        LetterIn,
        
        LetterOut,
    }
    
    /// <summary>
    /// Hole2 is 0, Hole3 is 1, Hole4 is 2; take the count from the name, not from the number.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumHole {
        
        Hole2,
        
        Hole3,
        
        Hole4,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumHorizontalDirection {
        
        Left,
        
        Right,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumImageTrimmingMode {
        
        FullSize,
        
        CenterZoom,
    }
    
    /// <summary>
    /// Image types, 8 members; Text is 0 and the default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumImageType {
        
        Text,
        
        TextPhoto,
        
        Photo,
        
        LowContrastOriginal,
        
        TextPrintedPhoto,
        
        PrintedPhoto,
        
        Map,
        
        GenerationCopy,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumInsertion {
        
        Copy,
        
        NoCopy,
    }
    
    /// <summary>
    /// FullColor is 0, so an unset field of this type reads FullColor.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumMode {
        
        FullColor,
        
        BiColor,
        
        Grayscale,
        
        MonoColor,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumMonoColorMode {
        
        Sight,
        
        Average,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumNumberingColor {
        
        Black,
        
        Red,
        
        Blue,
    }
    
    /// <summary>
    /// Nup1 to Nup16 are 0 to 5, so the value is not the page count: Nup4 is 2 and Nup16 is 5.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumNupMode {
        
        Nup1,
        
        Nup2,
        
        Nup4,
        
        Nup8,
        
        Nup9,
        
        Nup16,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumNupModeOrder {
        
        HorizontalAscending,
        
        VerticalAscending,
    }
    
    /// <summary>
    /// None is 0 and the default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumOriginType {
        
        None,
        
        MixedOrigin,
        
        ZFold,
        
        SingleFeed,
        
        LongOrigin,
    }
    
    /// <summary>
    /// Four sides with Bottom last (3); EnumDirection and EnumPunchDirection have no Bottom.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumOriginalDirection {
        
        Top,
        
        Left,
        
        Right,
        
        Bottom,
    }
    
    /// <summary>
    /// Page1 to Page5 are values 0 to 4.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPageStampType {
        
        Page1,
        
        Page2,
        
        Page3,
        
        Page4,
        
        Page5,
    }
    
    /// <summary>
    /// Auto is 0 and the default; Unselect is last at 9.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPaperSource {
        
        Auto,
        
        Manual,
        
        Tray1,
        
        Tray2,
        
        Tray3,
        
        Tray4,
        
        Tray5,
        
        PaperInputTray1,
        
        PaperInputTray2,
        
        Unselect,
    }
    
    /// <summary>
    /// Nine positions listed row by row, so value = row × 3 + column with both counted from 0:
    /// RightCenter is 1 × 3 + 2 = 5 and LeftBottom is 6.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPosition {
        
        LeftTop,
        
        CenterTop,
        
        RightTop,
        
        LeftCenter,
        
        CenterCenter,
        
        RightCenter,
        
        LeftBottom,
        
        CenterBottom,
        
        RightBottom,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPunchDirection {
        
        Left,
        
        Right,
        
        Top,
    }
    
    /// <summary>
    /// This namespace names its request enum EnumRequestItem rather than RequestItem; Copy is the
    /// only member and the default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumRequestItem {
        
        Copy,
    }
    
    /// <summary>
    /// Ack = 0 and Nack = 1; default is Ack.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
    }
    
    /// <summary>
    /// Paper size codes, 56 members from A3 (0) to PersonalEnvelope (55). Members with
    /// XmlEnumAttribute are written as the attribute text instead of their C# name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumSizeCode {
        
        A3,
        
        B4,
        
        A4,
        
        B5,
        
        A5,
        
        B6,
        
        A6,
        
        Fls1,
        
        Fls2,
        
        Fls3,
        
        Fls4,
        
        Fls5,
        
        Fls6,
        
        In11x17,
        
        In8_1_2x14,
        
        In8_1_2x11,
        
        In7_1_4x10_1_2,
        
        In5_1_2x8_1_2,
        
        JapanesePostCard,
        
        PostCard4x6,
        
        A3Wide,
        
        A4Wide,
        
        A5Wide,
        
        B4Wide,
        
        B5Wide,
        
        In11x17Wide,
        
        In8_1_2x11Wide,
        
        In5_1_2x8_1_2Wide,
        
        /// <summary>
        /// C# identifiers cannot start with a digit, so this member is named Item11x15 and the
        /// attribute maps it to 11x15 in XML; it is value 28.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("11x15")]
        Item11x15,
        
        [System.Xml.Serialization.XmlEnumAttribute("11x14")]
        Item11x14,
        
        /// <summary>
        /// Written as 8K_3 in XML; value 30.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8K_3")]
        Item8K_3,
        
        [System.Xml.Serialization.XmlEnumAttribute("16K_3")]
        Item16K_3,
        
        PhotoE,
        
        PhotoL,
        
        /// <summary>
        /// Written as 9x13; value 34.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("9x13")]
        Item9x13,
        
        [System.Xml.Serialization.XmlEnumAttribute("10x15")]
        Item10x15,
        
        [System.Xml.Serialization.XmlEnumAttribute("13x18")]
        Item13x18,
        
        In4x6,
        
        In3x5,
        
        In225x325,
        
        A3Index,
        
        A4Index,
        
        B4Index,
        
        B5Index,
        
        In8_1_2x14Index,
        
        In8_1_2x11Index,
        
        EnvB5,
        
        EnvCom10,
        
        EnvC5,
        
        EnvDL,
        
        EnvMonarch,
        
        In12x18,
        
        /// <summary>
        /// Unknown, Custom and Auto are values 52, 53 and 54; Auto is not 0 here, so the default of
        /// this type is A3.
        /// </summary>
        Unknown,
        
        Custom,
        
        Auto,
        
        PersonalEnvelope,
    }
    
    /// <summary>
    /// Sort is 0 and the default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumSortType {
        
        Sort,
        
        Grouping,
        
        GroupingByOutputTray,
    }
    
    /// <summary>
    /// On is 0 and Skip is 1.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumStampBlankPageInsert {
        
        On,
        
        Skip,
    }
    
    /// <summary>
    /// On 0, Off 1, Skip 2; Skip is 1 in EnumStampBlankPageInsert but 2 here, so map between them
    /// by name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumStampCopyInsert {
        
        On,
        
        Off,
        
        Skip,
    }
    
    /// <summary>
    /// On is 0, FrontOff is 1, None is 2; None is not the default here, unlike EnumOriginType.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumStampCover {
        
        On,
        
        FrontOff,
        
        None,
    }
}
