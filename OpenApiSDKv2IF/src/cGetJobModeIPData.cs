/*
 * Wraps a single 64-bit JobID in a serializable struct.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cGetJobModeIPData
    {
        public long JobID;
    }
}
