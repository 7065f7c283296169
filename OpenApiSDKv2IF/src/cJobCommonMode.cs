/*
 * Holds a user name, job name, 64-bit transaction number and track text, each string fixed-size
 * when marshaled.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cJobCommonMode
    {
        /// <summary>
        /// Buffer sizes are 192, 241 and 61, keeping at most 191, 240 and 60 characters.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 192)]
        public string UserName;
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 241)]
        public string JobName;
        public long TransactionNo;
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 61)]
        public string TrackInfo;
    }
}
