/*
 * Serializable switch where On is 0 and Off is 1.
 */
namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    using System;

    [Serializable]
    public enum eTiffAutoPaperSelect
    {
        On,
        Off
    }
}
