using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Input of Get_AppSSLCertificate.
    /// </summary>
    [Serializable]
    public struct cGetAppSSLCertificateIPData
    {
        public string FileName;
    }
}
