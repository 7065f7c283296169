/*
 * Combines a counter user type with a cComObtainCondition in one serializable struct.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cGetUserCounterIPData
    {
        public eCounterUserType UserType;
        public cComObtainCondition ObtainCondition;
    }
}
