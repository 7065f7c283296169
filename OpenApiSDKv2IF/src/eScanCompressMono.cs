/*
 * Serializable mono compression choice with Mh as 0 and Mmr as 1.
 */
namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    using System;

    [Serializable]
    public enum eScanCompressMono
    {
        Mh,
        Mmr
    }
}
