/*
 * Serializable two-level setting where High is 0, hence the default.
 */
namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    using System;

    [Serializable]
    public enum eSecurityLevel
    {
        High,
        None
    }
}
