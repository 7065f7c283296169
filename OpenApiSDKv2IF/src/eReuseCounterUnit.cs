/*
 * Serializable reuse counter units; Minute is 0, so it is the default.
 */
namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    using System;

    [Serializable]
    public enum eReuseCounterUnit
    {
        Minute,
        Second,
        Times,
        Job,
        Sheet
    }
}
