/*
 * Wraps a single cSystemAccessInf value in a serializable struct.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cGetSystemBoxDetailDataIPData
    {
        public cSystemAccessInf SystemAccessInf;
    }
}
