/*
 * Holds 16-bit copy and document counts, the same layout as cJobListNumber.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cJobNumber
    {
        public short CopyNumber;
        public short DocumentNumber;
    }
}
