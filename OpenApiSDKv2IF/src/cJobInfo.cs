/*
 * Holds job type, name, box ID and attributes, password, box job IDs, proof print, track and lock
 * info.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cJobInfo
    {
        public eJobInfoJobType JobType;
        /// <summary>
        /// JobName marshals as 81 characters and Password below as 9, keeping at most 80 and 8.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 81)]
        public string JobName;
        public long BoxID;
        public cComBoxAttribute BoxAttribute;
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 9)]
        public string Password;
        public cBoxJobIDList BoxJobIDList;
        public bool ProofPrint;
        public cTrackInfo TrackInfo;
        public cComLockJobInf LockJobInfo;
    }
}
