/*
 * Serializable ADF kinds; SingleSided, not Unknown, is the zero default.
 */
namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    using System;

    [Serializable]
    public enum eScannerAdfType
    {
        SingleSided,
        DoubleSided,
        Unknown,
        Other
    }
}
