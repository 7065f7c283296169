/*
 * Adds a BackUp flag and a password string with no marshaling size to the user type and condition.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cGetUserAuthSettingIPData_KM
    {
        public eAuthSettingUserType UserType;
        public cComObtainCondition ObtainCondition;
        public bool BackUp;
        public string BackUpPassword;
    }
}
