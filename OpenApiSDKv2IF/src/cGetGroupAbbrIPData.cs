/*
 * Pairs a send group value with a cComObtainCondition range in one serializable struct.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cGetGroupAbbrIPData
    {
        public eComSendGroup SendGroup;
        public cComObtainCondition Range;
    }
}
