/*
 * Pairs an Installed flag with a 64-bit Capacity value.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cHddCapacity
    {
        public bool Installed;
        public long Capacity;
    }
}
