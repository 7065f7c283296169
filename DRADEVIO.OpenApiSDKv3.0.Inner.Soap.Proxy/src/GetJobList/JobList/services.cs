/*
 * Enumerations that XmlSerializer uses to read and write the status, type and on/off fields of job
 * list messages in the OpenAPI-3-0 XML namespace. Each value travels as its member name, so
 * renaming a member changes the wire text, while reordering changes only the underlying integers.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobList.JobList
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumStatus
    {
        
        /// <summary>
        /// Scanning is member 0, so an unassigned EnumStatus field holds Scanning. In
        /// GetJobStatus.EnumStatus, Create and End come first, so Scanning is 2 there.
        /// </summary>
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumType
    {
        
        OffsetList,
        
        IndexList,
        
        SpecifiedNo,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumUse
    {
        
        On,
        
        Off,
        
        Unidentified,
    }
}
