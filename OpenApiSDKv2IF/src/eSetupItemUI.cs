/*
 * Serializable input kinds for a setup item, numbered 0 to 3.
 */
namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    using System;

    [Serializable]
    public enum eSetupItemUI
    {
        String,
        Numeric,
        DateTime,
        Selection
    }
}
