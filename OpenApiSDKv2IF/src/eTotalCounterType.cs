/*
 * Serializable counter kinds numbered from zero as listed: Bw is 0, Total 8, Paper 11. Inserting a
 * member renumbers those after it.
 */
namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    using System;

    [Serializable]
    public enum eTotalCounterType
    {
        Bw,
        BwLarge,
        FullColor,
        FullColorLarge,
        MonoColor,
        MonoColorLarge,
        BiColor,
        BiColorLarge,
        Total,
        TotalLarge,
        Document,
        Paper
    }
}
