/*
 * Serializable choice: IDAndPassword is 0, OnlyPassword is 1.
 */
namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    using System;

    [Serializable]
    public enum eTransFTPCertificationType
    {
        IDAndPassword,
        OnlyPassword
    }
}
