/*
 * Wraps a single cComObtainCondition range in a serializable struct.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cGetRelayBoxListIPData
    {
        public cComObtainCondition Range;
    }
}
