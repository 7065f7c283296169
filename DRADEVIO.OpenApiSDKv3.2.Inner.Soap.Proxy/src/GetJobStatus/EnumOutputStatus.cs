/*
 * Output stage states of a job, read by member name; Idle is member zero, so an unset field reads
 * as Idle, not Unidentified.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobStatus {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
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
}
