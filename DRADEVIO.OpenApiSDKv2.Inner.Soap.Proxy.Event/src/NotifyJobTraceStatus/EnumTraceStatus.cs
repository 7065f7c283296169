namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.NotifyJobTraceStatus {
    using System.Xml.Serialization;

    /// <summary>
    /// State of a traced job; the names are those of the SDK's eTraceStatus, which they are mapped to by name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumTraceStatus {
        
        Deleted,
        
        TimeOut,
        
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
