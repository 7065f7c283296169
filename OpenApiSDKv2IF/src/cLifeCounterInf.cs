/*
 * Holds a life counter type, a 64-bit Count and its unit.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cLifeCounterInf
    {
        public eLifeCounterType Type;
        public long Count;
        public eLifeCounterUnit Unit;
    }
}
