/*
 * Serializable security levels numbered 0 (None) to 2 (AuthPrivPassword).
 */
namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    using System;

    [Serializable]
    public enum eWriteUserSecurityLevel
    {
        None,
        AuthPassword,
        AuthPrivPassword
    }
}
