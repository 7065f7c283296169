/*
 * Serializable priority; Primary is 0 and Secondary is 1.
 */
namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    using System;

    [Serializable]
    public enum eWinsServerPriority
    {
        Primary,
        Secondary
    }
}
