/*
 * Combines a job's ID, kind and common mode with its detailed status.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cJobStatusInf
    {
        public long JobID;
        public cKindOfJob KindOfJob;
        public cJobCommonMode JobCommonMode;
        public cJobStatus JobStatus;
    }
}
