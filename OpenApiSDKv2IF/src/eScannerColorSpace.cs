/*
 * Serializable color space choices; FullColor is 0 and the default.
 */
namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    using System;

    [Serializable]
    public enum eScannerColorSpace
    {
        FullColor,
        Monochrome,
        GrayScale
    }
}
