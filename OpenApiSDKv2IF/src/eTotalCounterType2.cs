/*
 * Serializable counter kinds; Total is 0 and TotalLarge is 4.
 */
namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    using System;

    [Serializable]
    public enum eTotalCounterType2
    {
        Total,
        DuplexTotal,
        Document,
        Paper,
        TotalLarge
    }
}
