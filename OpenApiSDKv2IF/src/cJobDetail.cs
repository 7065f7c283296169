/*
 * Holds a send mode, a lock flag, a driver job ID and a session ID.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cJobDetail
    {
        public eComSendMode SendMode;
        public bool LockJob;
        /// <summary>
        /// Buffers are 26 and 33 characters, keeping at most 25 and 32.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 26)]
        public string DriverJobID;
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 33)]
        public string SessionId;
    }
}
