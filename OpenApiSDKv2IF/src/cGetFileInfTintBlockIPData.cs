/*
 * Wraps a single cComObtainCondition so it travels as one serializable value.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cGetFileInfTintBlockIPData
    {
        public cComObtainCondition ObtainCondition;
    }
}
