/*
 * RIP stage states of a job, matched by member name; Idle is the zero default of an unset field.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobStatus {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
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
}
