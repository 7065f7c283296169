/*
 * Combines a cComObtainCondition range with a cComTime value in one struct.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cGetUserLogIPData
    {
        public cComObtainCondition Range;
        public cComTime Time;
    }
}
