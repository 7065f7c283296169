/*
 * Serializable access kinds; ReadWrite is 0 and the default.
 */
namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    using System;

    [Serializable]
    public enum eUserAccessType
    {
        ReadWrite,
        ReadOnly,
        Discovery
    }
}
