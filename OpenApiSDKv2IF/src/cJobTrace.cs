/*
 * Holds a trace type and status with a job ID and a driver job ID.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cJobTrace
    {
        public eComGetJobStatusType TraceType;
        public eTraceStatus TraceStatus;
        public long JobID;
        /// <summary>
        /// Uses 27 characters, keeping at most 26.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 27)]
        public string DriverJobID;
    }
}
