/*
 * Lists the printer detail conditions a device status list can report, from Ready through
 * PrinterFatal and ending with Unidentified. None of the members has an XmlEnum override, so each
 * is read from and written to XML by its exact, case-sensitive name. The members come in runs per
 * tray or per color, such as PaperEmptyTray1 to PaperEmptyTray5 or TonerNearEmptyCyan to
 * TonerNearEmptyBlack. The color order is not the same across runs: TonerNearEmpty goes Cyan,
 * Magenta, Yellow, Black, while TonerEmptyStop and IuLife go Yellow, Magenta, Cyan, Black. Among
 * the feed jams, PrinterJamFeedTrayManual sits before PrinterJamFeedTray5.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceListStatus {
    
    /// <summary>
    /// Ready is member zero, so an unset field reads Ready. Values follow declaration order, with
    /// Ready at 0, UsedTonerNearFull at 1 and PaperNearEmptyTray1 at 2. Inserting a member in the
    /// middle therefore renumbers every later member and changes the meaning of any stored integer.
    /// Because the color order differs between runs, an offset worked out for one run does not pick
    /// the same color in another, so each member is best matched by name. StapleEmpty and
    /// StapleEmpty2 are distinct values, as are ControllerPower1 and ControllerPower2, and Unset is
    /// separate from the PrinterUnset members.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumPrinterDetail {
        
        /// <remarks/>
        Ready,
        
        /// <remarks/>
        UsedTonerNearFull,
        
        /// <remarks/>
        PaperNearEmptyTray1,
        
        /// <remarks/>
        PaperNearEmptyTray2,
        
        /// <remarks/>
        PaperNearEmptyTray3,
        
        /// <remarks/>
        PaperNearEmptyTray4,
        
        /// <remarks/>
        PaperNearEmptyTray5,
        
        /// <remarks/>
        PrtWarning,
        
        /// <remarks/>
        IuNearLifeCyan,
        
        /// <remarks/>
        IuNearLifeMagenta,
        
        /// <remarks/>
        IuNearLifeYellow,
        
        /// <remarks/>
        IuNearLifeBlack,
        
        /// <remarks/>
        TonerNearEmptyCyan,
        
        /// <remarks/>
        TonerNearEmptyMagenta,
        
        /// <remarks/>
        TonerNearEmptyYellow,
        
        /// <remarks/>
        TonerNearEmptyBlack,
        
        /// <remarks/>
        TonerEmptyCyan,
        
        /// <remarks/>
        TonerEmptyMagenta,
        
        /// <remarks/>
        TonerEmptyYellow,
        
        /// <remarks/>
        TonerEmptyBlack,
        
        /// <remarks/>
        FuserUnitNearLife,
        
        /// <remarks/>
        TranRollerUnitNearLife,
        
        /// <remarks/>
        TranBeltUnitNearLife,
        
        /// <remarks/>
        OzonFilterNearLife,
        
        /// <remarks/>
        PunchScrapFullUser,
        
        /// <remarks/>
        PunchScrapFullService,
        
        /// <remarks/>
        StapleEmpty,
        
        /// <remarks/>
        StapleEmpty2,
        
        /// <remarks/>
        ModemPower,
        
        /// <remarks/>
        ControllerPower1,
        
        /// <remarks/>
        PmCounterOver_A,
        
        /// <remarks/>
        TonerCartridgeUnsetCyan,
        
        /// <remarks/>
        TonerCartridgeUnsetMagenta,
        
        /// <remarks/>
        TonerCartridgeUnsetYellow,
        
        /// <remarks/>
        TonerCartridgeUnsetBlack,
        
        /// <remarks/>
        PrinterDoorTonerCartridge,
        
        /// <remarks/>
        SmokeFilterUnitLife,
        
        /// <remarks/>
        PaperEmptyManual,
        
        /// <remarks/>
        PaperEmptyTray1,
        
        /// <remarks/>
        PaperEmptyTray2,
        
        /// <remarks/>
        PaperEmptyTray3,
        
        /// <remarks/>
        PaperEmptyTray4,
        
        /// <remarks/>
        PaperEmptyTray5,
        
        /// <remarks/>
        HddFull,
        
        /// <remarks/>
        BoxAccessCheckError,
        
        /// <remarks/>
        PrinterJamFeedTray1,
        
        /// <remarks/>
        PrinterJamFeedTray2,
        
        /// <remarks/>
        PrinterJamFeedTray3,
        
        /// <remarks/>
        PrinterJamFeedTray4,
        
        /// <remarks/>
        PrinterJamFeedTrayManual,
        
        /// <remarks/>
        PrinterJamFeedTray5,
        
        /// <remarks/>
        PrinterJamFeedTrayDuplex,
        
        /// <remarks/>
        PrinterJamVTransfer,
        
        /// <remarks/>
        PrinterJam2ndTransfer,
        
        /// <remarks/>
        PrinterJamPaperEject,
        
        /// <remarks/>
        PrinterJamDuplexTransfer,
        
        /// <remarks/>
        PrinterJamTransTray5,
        
        /// <remarks/>
        PrinterJamHTransTray3Tray4,
        
        /// <remarks/>
        PrinterJamMRollerTray3Tray4,
        
        /// <remarks/>
        PrinterJamFns,
        
        /// <remarks/>
        TonerEmptyStopYellow,
        
        /// <remarks/>
        TonerEmptyStopMagenta,
        
        /// <remarks/>
        TonerEmptyStopCyan,
        
        /// <remarks/>
        TonerEmptyStopBlack,
        
        /// <remarks/>
        SizeChanged,
        
        /// <remarks/>
        KindChanged,
        
        /// <remarks/>
        ControllerPower2,
        
        /// <remarks/>
        PrinterUnsetTray5,
        
        /// <remarks/>
        PrinterUnsetFront,
        
        /// <remarks/>
        PrinterUnsetTrans,
        
        /// <remarks/>
        PrinterUnsetManual,
        
        /// <remarks/>
        PrinterUnsetLccHTrans,
        
        /// <remarks/>
        PrinterUnsetRight,
        
        /// <remarks/>
        PrinterUnsetDuplex,
        
        /// <remarks/>
        PrinterUnsetOptionTransfer,
        
        /// <remarks/>
        Unset,
        
        /// <remarks/>
        IuLifeYellow,
        
        /// <remarks/>
        IuLifeMagenta,
        
        /// <remarks/>
        IuLifeCyan,
        
        /// <remarks/>
        IuLifeBlack,
        
        /// <remarks/>
        FuserUnitLife,
        
        /// <remarks/>
        IuUnsetYellow,
        
        /// <remarks/>
        IuUnsetMagenta,
        
        /// <remarks/>
        IuUnsetCyan,
        
        /// <remarks/>
        IuUnsetBlack,
        
        /// <remarks/>
        IuMissetYellow,
        
        /// <remarks/>
        IuMissetMagenta,
        
        /// <remarks/>
        IuMissetCyan,
        
        /// <remarks/>
        IuMissetBlack,
        
        /// <remarks/>
        UsedTonerBottleFull,
        
        /// <remarks/>
        RemovePaperOnFinisherTray,
        
        /// <remarks/>
        TransRollerUnitLifeService,
        
        /// <remarks/>
        OzonFilterLifeService,
        
        /// <remarks/>
        TransBeltUnitLife,
        
        /// <remarks/>
        PrinterFatal,
        
        /// <remarks/>
        Unidentified,
    }
}
