/*
 * Enums that carry device status values for the GetDeviceStatus2 exchange: an overall status,
 * printer and scanner detail codes, an on/off flag and the Ack/Nack result. XmlSerializer reads
 * and writes each member as its exact, case-sensitive name in the OpenAPI 3.0 namespace. A reply
 * string that matches no name makes deserialization throw, rather than yield Unidentified. Integer
 * values come only from declaration order.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceStatus2
{
    /// <summary>
    /// On=0, so an unassigned flag reads as On, not Off.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumOnOff {
        
        On,
        Off,
        Unidentified,
    }
    
    /// <summary>
    /// Names must match the schema spelling exactly, including forms such as PmCounterOver_A,
    /// because XmlSerializer compares the text as written. Renaming a member changes what is sent
    /// and accepted.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumPrinterDetail {
        
        /// <summary>
        /// Ready=0, so a detail field that is never assigned reads as Ready.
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
        ModemPower,
        ControllerPower1,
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
        PrinterUnsetOptionTransfer,
        /// <summary>
        /// Unset is a member of its own, separate from Unidentified, and the two compare unequal.
        /// </summary>
        Unset,
        IuLifeYellow,
        IuLifeMagenta,
        IuLifeCyan,
        IuLifeBlack,
        FuserUnitLife,
        IuUnsetYellow,
        IuUnsetMagenta,
        IuUnsetCyan,
        IuUnsetBlack,
        IuMissetYellow,
        IuMissetMagenta,
        IuMissetCyan,
        IuMissetBlack,
        UsedTonerBottleFull,
        RemovePaperOnFinisherTray,
        TransRollerUnitLifeService,
        OzonFilterLifeService,
        TransBeltUnitLife,
        PrinterFatal,
        /// <summary>
        /// Unidentified is declared last. Inserting a code before it shifts its integer, and the
        /// integers of any later members, but leaves every XML name unchanged.
        /// </summary>
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo {
        Ack,
        Nack,
        Unidentified,
    }
    
    /// <summary>
    /// The values run Ready=0 through ScannerFatal=9, with Unidentified=10.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumScannerDetail {
        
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
    
    /// <summary>
    /// Integer values follow declaration order: Attention=0, Fatal=4, NotReady=5, Ready=6 and
    /// Unidentified=7. An unassigned status therefore reads as Attention.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumStatus {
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
