/*
 * Serializable copy counter kinds with implicit values, BwTotal as 0 through BiColorLarge as 8,
 * with Total at 4.
 */
namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    using System;

    [Serializable]
    public enum eTotalCopyCounterType
    {
        BwTotal,
        FullColorTotal,
        MonoColorTotal,
        BiColorTotal,
        Total,
        BwLarge,
        FullColorLarge,
        MonoColorLarge,
        BiColorLarge
    }
}
