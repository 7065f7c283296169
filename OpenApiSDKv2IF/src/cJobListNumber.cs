/*
 * Holds 16-bit copy and document counts for a job list entry.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cJobListNumber
    {
        public short CopyNumber;
        public short DocumentNumber;
    }
}
