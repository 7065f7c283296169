/*
 * Serializable scan display choices, with implicit values 0 through 3 as listed.
 */
namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    using System;

    [Serializable]
    public enum eScanDisplay
    {
        Program,
        Group,
        Address,
        Direct
    }
}
