/*
 * Carries a status type, a numeric JobID and a DriverJobID string.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cGetJobStatusIPData
    {
        public eComGetJobStatusType JobType;
        public long JobID;
        public string DriverJobID;
    }
}
