/*
 * Holds Core and DeviceCustomize version strings, each marshaled as 65 characters, so at most 64
 * are kept.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cImplementVersion
    {
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 65)]
        public string Core;
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 65)]
        public string DeviceCustomize;
    }
}
