namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceListStatus
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumPrinterDetail
    {
        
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
        StapleEmpty3,
        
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
        
        /// <remarks/>
        PrinterJamFolder,
        
        /// <remarks/>
        PrinterUnsetFeed,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumResultInfo
    {
        
        /// <remarks/>
        Ack,
        
        /// <remarks/>
        Nack,
        
        /// <remarks/>
        Unidentified,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumScannerDetail
    {
        
        /// <remarks/>
        Ready,
        
        /// <remarks/>
        IrWarning,
        
        /// <remarks/>
        RemovePaperOnPlaten,
        
        /// <remarks/>
        AdfJamTurnOver,
        
        /// <remarks/>
        AdfJamFeed,
        
        /// <remarks/>
        AdfJamTransfer,
        
        /// <remarks/>
        AdfJamExit,
        
        /// <remarks/>
        AdfUnsetFeed,
        
        /// <remarks/>
        AdfUnsetTransfer,
        
        /// <remarks/>
        ScannerFatal,
        
        /// <remarks/>
        Unidentified,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumStatus
    {
        
        /// <remarks/>
        Attention,
        
        /// <remarks/>
        Caution,
        
        /// <remarks/>
        Error1,
        
        /// <remarks/>
        Error2,
        
        /// <remarks/>
        Fatal,
        
        /// <remarks/>
        NotReady,
        
        /// <remarks/>
        Ready,
        
        /// <remarks/>
        Unidentified,
    }
}
