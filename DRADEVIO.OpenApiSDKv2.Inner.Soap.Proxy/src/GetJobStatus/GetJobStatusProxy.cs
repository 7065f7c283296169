/*
 * Declares the states and result codes that the GetJobStatus SOAP proxy reads back for jobs, scan
 * input, output, fax and RIP, each bound by XmlSerializer to the OpenAPI-2-0 namespace so a
 * member's name is its wire text. Values are numbered from zero in declaration order, and a
 * response holding text that matches no member makes XmlSerializer throw InvalidOperationException
 * instead of choosing a fallback such as Unknown or OtherError. Several names recur across these
 * enums at different positions, so compare by name.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetJobStatus {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Dialing is 4 here, 2 in EnumFaxStatus and 15 in EnumStatus.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
    public enum EnumFaxJobStatus {
        
        Idle,
        
        Receiving,
        
        Xmt,
        
        XmtWaiting,
        
        Dialing,
        
        TimerWait,
        
        RedialWait,
    }
    
    /// <summary>
    /// Eighteen members from CalledStart at 0 to NumOfJournalRecords at 17, which is an ordinary
    /// member sent as its name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
    public enum EnumFaxStatus {
        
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
        
        NumOfJournalRecords,
    }
    
    /// <summary>
    /// Idle is 0, so an unset field reads as Idle.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
    public enum EnumInputStatus {
        
        Idle,
        
        Scanning,
        
        ScanningPause,
        
        ScanningPauseWithError,
        
        ScanningDone,
        
        ScanningPauseWithDivide,
        
        Receiving,
        
        ReceivingDone,
    }
    
    /// <summary>
    /// Thirty-six members in which Caution and Error names are interleaved (ErrorStapleEmpty is 12,
    /// CautionStapleOver 13), so no numeric range separates them; the default is
    /// CautionDocReturnNum1, not OtherError.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
    public enum EnumJobDetail {
        
        CautionDocReturnNum1,
        
        CautionApsNoPaper,
        
        CautionPaperEmpty,
        
        ErrorPaperEmpty,
        
        ErrorDupPaperError,
        
        ErrorDocSizeDetectErrorAms,
        
        ErrorDocSizeDetectErrorAps,
        
        ErrorDocSizeDetectErrorOthers,
        
        ErrorDocSizeDetectErrorScan,
        
        ErrorPrintPaperError,
        
        ErrorAmsMagError,
        
        ErrorDocReturnNum2,
        
        ErrorStapleEmpty,
        
        CautionStapleOver,
        
        CautionStapleWidthMix_S,
        
        CautionStaplePaperSizeError,
        
        CautionSaddlePaperSizeError,
        
        CautionPunchPaperSizeError,
        
        CautionStapleDirectionError,
        
        CautionPunchDirectionError,
        
        ErrorOutOfMoney1,
        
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
        
        ErrorApsNoPaperSize,
        
        ErrorSetAdfDocReq,
        
        ErrorBoxOver,
        
        ErrorBoxDocumentOver,
        
        OtherError,
    }
    
    /// <summary>
    /// Unknown is 7 and last; Scan is the default, and unlisted text is not mapped to Unknown.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
    public enum EnumJobType {
        
        Scan,
        
        Print,
        
        Copy,
        
        FaxSend,
        
        FaxReceive,
        
        EmailReceive,
        
        Twain,
        
        Unknown,
    }
    
    /// <summary>
    /// Idle 0; Processing comes last at 7.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
    public enum EnumOutputStatus {
        
        Idle,
        
        Waiting,
        
        Printing,
        
        PrintingPause,
        
        PrintingPauseWithError,
        
        PrintingLastPage,
        
        PrintingEnd,
        
        Processing,
    }
    
    /// <summary>
    /// Same two members as the other EnumResultInfo types.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
    }
    
    /// <summary>
    /// Idle 0 and the default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
    public enum EnumRipStatus {
        
        Idle,
        
        Wait,
        
        Exec,
        
        Stop,
        
        EjectWait,
        
        ChangeEmu,
    }
    
    /// <summary>
    /// Fax is 0 here but 3 in the GetProgramKey EnumSendMode, and Ifax exists only here.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
    public enum EnumSendMode {
        
        Fax,
        
        Ifax,
        
        Email,
        
        Ftp,
        
        Smb,
        
        Box,
        
        Abbr,
        
        GroupAbbr,
        
        None,
    }
    
    /// <summary>
    /// End is 1, ahead of every scanning, printing and sending state, so a numeric comparison does
    /// not order these by progress.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
    public enum EnumStatus {
        
        Create,
        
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
}
