/*
 * Defines job states exchanged as XML in the OpenAPI-3-2 namespace. XmlSerializer writes and reads
 * each state by its exact member name, so a string not listed here fails deserialization.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobStatus {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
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
