/*
 * Declares the enumerations that XmlSerializer uses to read and write the status fields of a
 * device list status exchange. Each one is tagged with the service's XML namespace, so its values
 * bind to the schema's types rather than to unqualified ones. No member here has an XmlEnum
 * override, so each member's name is the exact text expected in the XML. Numeric values follow
 * declaration order from zero, which matters only to code that casts or compares the numbers, not
 * to the XML.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceListStatus
{


    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPrinterDetail
    {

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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo
    {

        Ack,

        Nack,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumScannerDetail
    {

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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumStatus
    {

        Attention,

        Caution,

        Error1,

        Error2,

        Fatal,

        NotReady,

        Ready,
    }
}
