/*
 * Pairs two cSystemPermanentInf values, GetSystemInf and SystemParaInf, as one serializable
 * struct.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cGetSystemSettingOPData
    {
        public cSystemPermanentInf GetSystemInf;
        public cSystemPermanentInf SystemParaInf;
    }
}
