/*
 * Serializable types; Other, not A, is 0 and the default.
 */
namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    using System;

    [Serializable]
    public enum eWirelessType
    {
        Other,
        A,
        B,
        G
    }
}
