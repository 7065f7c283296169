/*
 * Serializable print counter kinds, BwTotal 0 through BiColorLarge 6, with Total at 3.
 */
namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    using System;

    [Serializable]
    public enum eTotalPrintCounterType
    {
        BwTotal,
        FullColorTotal,
        BiColorTotal,
        Total,
        BwLarge,
        FullColorLarge,
        BiColorLarge
    }
}
