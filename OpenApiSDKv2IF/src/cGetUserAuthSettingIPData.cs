/*
 * Combines an authentication user type with a cComObtainCondition in one serializable struct.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cGetUserAuthSettingIPData
    {
        public eAuthSettingUserType UserType;
        public cComObtainCondition ObtainCondition;
    }
}
