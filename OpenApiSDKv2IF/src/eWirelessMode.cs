/*
 * Serializable mode choices; Ad_hoc is 0 and Infrastructure is 2.
 */
namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    using System;

    [Serializable]
    public enum eWirelessMode
    {
        Ad_hoc,
        Ad_hoc_802_11,
        Infrastructure
    }
}
