/*
 * Has the same two cUserAuthSettingList fields as cGetUserAuthSettingOPData, in a separate
 * serializable type.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cGetUserAuthSettingOPData_KM
    {
        public cUserAuthSettingList UserAuthSettingList;
        public cUserAuthSettingList UserAuthParaInf;
    }
}
