/*
 * Holds an indexed, named 64-bit jam count; the Name buffer is 257 characters, keeping at most
 * 256.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cJamDetailCounterInf
    {
        public short Index;
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 257)]
        public string Name;
        public long Count;
    }
}
