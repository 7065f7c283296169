/*
 * Serializable JPEG compression levels; High is 0 and the default value.
 */
namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    using System;

    [Serializable]
    public enum eScanCompressJpeg
    {
        High,
        Standard,
        Low
    }
}
