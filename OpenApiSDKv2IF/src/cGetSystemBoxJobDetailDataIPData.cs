/*
 * Wraps a single cSystemAccessBoxJob value, AccessInf, in a serializable struct.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cGetSystemBoxJobDetailDataIPData
    {
        public cSystemAccessBoxJob AccessInf;
    }
}
