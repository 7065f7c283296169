/*
 * Serializable position choice; LeftPosition is 0 and the default.
 */
namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    using System;

    [Serializable]
    public enum eTiffImagePosition
    {
        LeftPosition,
        CenterPosition
    }
}
