/*
 * Enumerations for the fields of a job status reply in the OpenAPI-3-0 XML namespace: overall job
 * state, job type, input, output and RIP progress, fax progress, processing detail, send route and
 * result. XmlSerializer maps each value to its member name as text, and unmatched text makes
 * deserialization throw. Several types here reuse names from other proxy namespaces but add or
 * reorder members, so values must be converted by name.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobStatus
{
    using System.Xml.Serialization;

    /// <summary>
    /// Idle is member 0, so an unassigned field of this type holds Idle. Dialing is 4 here but 2 in
    /// EnumFaxStatus, so the two fax enums are not interchangeable by integer.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumFaxJobStatus
    {
        
        Idle,
        
        Receiving,
        
        Xmt,
        
        XmtWaiting,
        
        Dialing,
        
        TimerWait,
        
        RedialWait,
        
        Unidentified,
    }
    
    /// <summary>
    /// Nineteen members, with Unidentified last at 18. NumOfJournalRecords is an ordinary member
    /// and carries no count in its integer.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumFaxStatus
    {
        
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
        
        Unidentified,
    }
    
    /// <summary>
    /// Idle is member 0 and is the value of an unassigned field. ScanningPauseWithDivide sits at 5,
    /// after ScanningDone, so integer order does not follow the order in which scanning states
    /// occur.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumInputStatus
    {
        
        Idle,
        
        Scanning,
        
        ScanningPause,
        
        ScanningPauseWithError,
        
        ScanningDone,
        
        ScanningPauseWithDivide,
        
        Receiving,
        
        ReceivingDone,
        
        Unidentified,
    }
    
    /// <summary>
    /// Members mix Caution and Error prefixes, and OtherError is an ordinary member alongside them.
    /// The underscore in CautionStapleWidthMix_S is part of the wire text.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumJobDetail
    {
        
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
        
        Unidentified,
    }
    
    /// <summary>
    /// Print at 1 shifts Copy to 2 and FaxSend to 3, compared with 1 and 2 in
    /// GetJobMode.EnumJobType. Unknown and Unidentified are both present as distinct values.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumJobType
    {
        
        Scan,
        
        Print,
        
        Copy,
        
        FaxSend,
        
        FaxReceive,
        
        EmailReceive,
        
        Twain,
        
        Send,
        
        Unknown,

        Unidentified,
    }
    
    /// <summary>
    /// Idle is member 0, so an unassigned output status reads as Idle. PrintingEnd is 6 and
    /// Processing is 7.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumOutputStatus
    {
        
        Idle,
        
        Waiting,
        
        Printing,
        
        PrintingPause,
        
        PrintingPauseWithError,
        
        PrintingLastPage,
        
        PrintingEnd,
        
        Processing,
        
        Unidentified,
    }
    
    /// <summary>
    /// Ack, Nack, Unidentified in the same order as the other EnumResultInfo types.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo
    {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
    
    /// <summary>
    /// Idle is member 0, matching the other status enums in this namespace that start with Idle.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumRipStatus
    {
        
        Idle,
        
        Wait,
        
        Exec,
        
        Stop,
        
        EjectWait,
        
        ChangeEmu,
        
        Unidentified,
    }
    
    /// <summary>
    /// None is an ordinary member at 11, just before Unidentified at 12. It is sent as the text
    /// None, not as a missing element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumSendMode
    {
        
        Fax,
        
        Ifax,
        
        Email,
        
        Ftp,
        
        Smb,
        
        Box,
        
        Abbr,
        
        GroupAbbr,
        
        UniversalSend,
        
        SipFax,
        
        IPAddressFax,
        
        None,
        
        Unidentified,
    }
    
    /// <summary>
    /// Create and End take 0 and 1, ahead of the Scanning to Deleting list that JobList.EnumStatus
    /// uses in the same order. Each shared member's integer is therefore two higher here: Deleting
    /// is 18 here and 16 there.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumStatus
    {
        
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
        
        Unidentified,
    }
}
