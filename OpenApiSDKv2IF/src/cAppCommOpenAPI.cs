using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// How a panel application talks to the PC.
    /// </summary>
    [Serializable]
    public struct cAppCommOpenAPI
    {
        public eAppCommOpenAPICertification Certification;
        public eAppCommOpenAPICertificationType CertificationType;
        public string ID;
        public string Password;
        public string IP;
        public long Port;
    }
}
