using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Validity period of a certificate.
    /// </summary>
    [Serializable]
    public struct cCertificateInfValidity
    {
        public string notBefore;
        public string notAfter;
    }
}
