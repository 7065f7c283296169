/*
 * Serializable string invalid conditions; None is 0 and the default.
 */
namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    using System;

    [Serializable]
    public enum eStringInfoInvalidCondition
    {
        None,
        NullString,
        OptionalString
    }
}
