/*
 * Serializable authentication kinds numbered 0 (Basic) through 4 (Nds).
 */
namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    using System;

    [Serializable]
    public enum eTransFTPCertificationType1
    {
        Basic,
        KerberosV5,
        NtlmV1,
        NtlmV2,
        Nds
    }
}
