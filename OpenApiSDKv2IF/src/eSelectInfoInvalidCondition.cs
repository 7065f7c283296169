/*
 * Serializable flag with True as 0 and False as 1, the reverse of converting a bool to an int.
 */
namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    using System;

    [Serializable]
    public enum eSelectInfoInvalidCondition
    {
        True,
        False
    }
}
