/*
 * Serializable cause list with one member, ResetSw, which is 0 and the default.
 */
namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    using System;

    [Serializable]
    public enum eTrobleResetCause
    {
        ResetSw
    }
}
