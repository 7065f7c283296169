/*
 * Defines the value sets that XmlSerializer uses for device status data: an overall status,
 * printer and scanner detail codes, and an on/off switch, all under the shared XML namespace. Each
 * member is matched by its exact name. If the data carries a name not listed here, deserialization
 * throws instead of falling back to Unidentified.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceStatus2
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumOnOff
    {
        /// <summary>
        /// On is value 0, so an unset EnumOnOff field reads as On.
        /// </summary>
        On,
        Off,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumPrinterDetail
    {
        /// <summary>
        /// Values follow declaration order from Ready at 0, so PaperEmptyTray1 is 39, PrinterFatal
        /// is 103 and Unidentified is 104. Adding a member anywhere but the end renumbers every
        /// member after it.
        /// </summary>
        Ready,
        UsedTonerNearFull,
        PaperNearEmptyTray1,
        PaperNearEmptyTray2,
        PaperNearEmptyTray3,
        PaperNearEmptyTray4,
        PaperNearEmptyTray5,
        PrtWarning,
        IuNearLifeCyan,
        IuNearLifeMagenta,
        IuNearLifeYellow,
        IuNearLifeBlack,
        TonerNearEmptyCyan,
        TonerNearEmptyMagenta,
        TonerNearEmptyYellow,
        TonerNearEmptyBlack,
        TonerEmptyCyan,
        TonerEmptyMagenta,
        TonerEmptyYellow,
        TonerEmptyBlack,
        FuserUnitNearLife,
        TranRollerUnitNearLife,
        TranBeltUnitNearLife,
        OzonFilterNearLife,
        PunchScrapFullUser,
        PunchScrapFullService,
        StapleEmpty,
        StapleEmpty2,
        StapleEmpty3,
        ModemPower,
        ControllerPower1,
        /// <summary>
        /// Names are matched character for character, including the underscore in PmCounterOver_A,
        /// so keep every spelling exactly as it appears here.
        /// </summary>
        PmCounterOver_A,
        TonerCartridgeUnsetCyan,
        TonerCartridgeUnsetMagenta,
        TonerCartridgeUnsetYellow,
        TonerCartridgeUnsetBlack,
        PrinterDoorTonerCartridge,
        SmokeFilterUnitLife,
        PaperEmptyManual,
        PaperEmptyTray1,
        PaperEmptyTray2,
        PaperEmptyTray3,
        PaperEmptyTray4,
        PaperEmptyTray5,
        OhpLengthFeedDisable,
        HddFull,
        BoxAccessCheckError,
        PrinterJamFeedTray1,
        PrinterJamFeedTray2,
        PrinterJamFeedTray3,
        PrinterJamFeedTray4,
        PrinterJamFeedTrayManual,
        PrinterJamFeedTray5,
        PrinterJamFeedTrayDuplex,
        PrinterJamVTransfer,
        PrinterJam2ndTransfer,
        PrinterJamPaperEject,
        PrinterJamDuplexTransfer,
        PrinterJamTransTray5,
        PrinterJamHTransTray3Tray4,
        PrinterJamMRollerTray3Tray4,
        PrinterJamFolder,
        PrinterJamFns,
        TonerEmptyStopYellow,
        TonerEmptyStopMagenta,
        TonerEmptyStopCyan,
        TonerEmptyStopBlack,
        SizeChanged,
        KindChanged,
        ControllerPower2,
        PrinterUnsetTray5,
        PrinterUnsetFront,
        PrinterUnsetTrans,
        PrinterUnsetManual,
        PrinterUnsetLccHTrans,
        PrinterUnsetRight,
        PrinterUnsetDuplex,
        PrinterUnsetFeed,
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
        IuMissetMagenta,
        IuMissetCyan,
        IuMissetBlack,
        TransBeltUnitUnset,
        UsedTonerBottleFull,
        RemovePaperOnFinisherTray,
        TransRollerUnitLifeService,
        OzonFilterLifeService,
        TransBeltUnitLife,
        PrinterFatal,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumResultInfo
    {
        Ack,
        Nack,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumScannerDetail
    {
        /// <summary>
        /// Ready is 0 here, as it is in EnumPrinterDetail, so an unset detail field of either enum
        /// reads as Ready.
        /// </summary>
        Ready,
        IrWarning,
        RemovePaperOnPlaten,
        AdfJamTurnOver,
        AdfJamFeed,
        AdfJamTransfer,
        AdfJamExit,
        AdfUnsetFeed,
        AdfUnsetTransfer,
        ScannerFatal,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumStatus
    {
        /// <summary>
        /// Attention is value 0 and Ready is 6, so a status field left unset reads as Attention,
        /// not Ready. These numbers reflect declaration order alone.
        /// </summary>
        Attention,
        Caution,
        Error1,
        Error2,
        Fatal,
        NotReady,
        Ready,
        Unidentified,
    }
}
