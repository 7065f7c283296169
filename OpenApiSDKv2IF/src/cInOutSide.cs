/*
 * Pairs an Enable flag with an eComSide value.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cInOutSide
    {
        public bool Enable;
        public eComSide Side;
    }
}
