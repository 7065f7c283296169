/*
 * Serializable erase modes numbered 0 to 2 in declaration order.
 */
namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    using System;

    [Serializable]
    public enum eScanAutoOuterErase
    {
        Erase,
        AutoSizeOnly,
        NotPlaten
    }
}
