/*
 * Pairs two cJobStatusInf values, JobStatus and JobStatusParaInf, in one struct.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cGetJobStatusOPData
    {
        public cJobStatusInf JobStatus;
        public cJobStatusInf JobStatusParaInf;
    }
}
