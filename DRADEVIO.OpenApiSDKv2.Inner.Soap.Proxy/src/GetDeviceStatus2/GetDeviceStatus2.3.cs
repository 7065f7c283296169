/*
 * Lists the values XmlSerializer reads and writes by member name under one XML namespace for an
 * overall state, a printer detail and a scanner detail, plus an Ack/Nack result. Each enum's first
 * member is its integer 0 and its default. Both detail enums start with Ready, so an unassigned
 * detail field reads as Ready.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceStatus2 {
    using System.Xml.Serialization;

    /// <summary>
    /// The 95 members run from Ready at 0 to PrinterFatal at 94, and each is matched against XML by
    /// its exact spelling, including the underscore in PmCounterOver_A and PmCounterOver_E.
    /// Changing any name changes the text the serializer accepts.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPrinterDetail {
        Ready,
        UsedTonerNearFull,
        PaperNearEmptyTray1,
        PaperNearEmptyTray2,
        PaperNearEmptyTray3,
        PaperNearEmptyTray4,
        PrtWarning,
        IuNearLifeCyan,
        IuNearLifeMagenta,
        IuNearLifeYellow,
        IuNearLifeBlack,
        TonerNearEmptyCyan,
        TonerNearEmptyMegenta,
        TonerNearEmptyYellow,
        TonerNearEmptyBlack,
        FuserUnitNearLife,
        TranRollerUnitNearLife,
        TranBeltUnitNearLife,
        OzonFilterNearLife,
        PunchScrapFullUser,
        PunchScrapFullService,
        StapleEmpty,
        StapleEmpty2,
        ModemPower,
        ControllerPower1,
        PmCounterOver_A,
        PrinterDoorOpen,
        PaperEmptyManual,
        PaperEmptyTray1,
        PaperEmptyTray2,
        PaperEmptyTray3,
        PaperEmptyTray4,
        TrayUnsetTray1,
        TrayUnsetTray2,
        TrayUnsetTray3,
        TrayUnsetTray4,
        TrayUnsetLct,
        OhpLengthFeedDisable,
        HddFull,
        BoxAccessCheckError,
        PrinterJamFeedTray1,
        PrinterJamFeedTray2,
        PrinterJamFeedTray3,
        PrinterJamFeedTray4,
        PrinterJamFeedTrayManual,
        PrinterJamFeedTrayLcc,
        PrinterJamFeedTrayDuplex,
        PrinterJamVTransfer,
        PrinterJam2ndTransfer,
        PrinterJamPaperEject,
        PrinterJamDuplexTransfer,
        PrinterJamOptionTransfer,
        PrinterJamOptionEject,
        PrinterJamFolder,
        PrinterJamStaple,
        TonerEmptyStopYellow,
        TonerEmptyStopMegenta,
        TonerEmptyStopCyan,
        TonerEmptyStopBlack,
        SizeChanged,
        KindChanged,
        ControllerPower2,
        PrinterUnsetFront,
        PrinterUnsetLeft,
        PrinterUnsetRight,
        PrinterUnsetDuplex,
        PrinterUnsetFeed,
        PrinterUnsetLevelTransfer,
        PrinterUnsetOptionTransfer,
        Unset,
        IuLifeYellow,
        IuLifeMagenta,
        IuLifeCyan,
        IuLifeBlack,
        FuserUnitLife,
        TonerBottoleUnsetYellow,
        TonerBottoleUnsetMagenta,
        TonerBottoleUnsetCyan,
        TonerBottoleUnsetBlack,
        IuUnsetYellow,
        IuUnsetMagenta,
        IuUnsetCyan,
        IuUnsetBlack,
        IuMissetYellow,
        IuMissetMegenta,
        IuMissetCyan,
        IuMissetBlack,
        FuserUnitUnset,
        UsedTonerBottleFull,
        RemovePaperOnFinisherTray,
        TransRollerUnitLifeService,
        OzonFilterLifeService,
        TransBeltUnitLife,
        PmCounterOver_E,
        PrinterFatal,
    }

    /// <summary>
    /// Ack is 0, so an unset result field reads as Ack.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        Ack,
        Nack,
    }

    /// <summary>
    /// Ready is 0 and ScannerFatal is 12, and members are matched in XML by name, not by number.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumScannerDetail {
        Ready,
        IrWarning,
        RemovePaperOnPlaten,
        AdfJamTurnOver,
        AdfJamFeed,
        AdfJamTransfer,
        AdfJamMidTray,
        AdfJamExit,
        AdfUnsetFeed,
        AdfUnsetTransfer,
        AdfUnsetMidTray,
        AdfUnsetReverse,
        ScannerFatal,
    }

    /// <summary>
    /// Attention is 0 and so the default, while Ready is 6. A field of this type that was never set
    /// reads as Attention, not Ready, which matters for any check that compares against Ready.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumStatus {
        Attention,
        Caution,
        Error1,
        Error2,
        Fatal,
        NotReady,
        Ready,
    }
}
