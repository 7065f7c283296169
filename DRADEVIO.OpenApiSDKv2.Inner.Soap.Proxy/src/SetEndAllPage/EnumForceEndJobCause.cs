namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetEndAllPage {
    using System.Xml.Serialization;

    /// <summary>
    /// Why the job is ended; the SDK's eForceEndJobCause less its None (ForceEndJobCauseSpecified false).
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumForceEndJobCause {
        
        ApplicationCancel,
        
        TimeOut,
    }
}
