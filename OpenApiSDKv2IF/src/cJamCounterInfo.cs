/*
 * Pairs a jam counter type with its 64-bit Count.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cJamCounterInfo
    {
        public eJamCounterType Type;
        public long Count;
    }
}
