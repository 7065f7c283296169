/*
 * Holds one To string, marshaled as a 321-character buffer that keeps at most 320.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cIfaxAddress
    {
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 321)]
        public string To;
    }
}
