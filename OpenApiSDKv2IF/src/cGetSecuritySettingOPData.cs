/*
 * Pairs two cSecurityPermanentInf values, GetSecurityInf and SecurityParaInf, as one serializable
 * struct.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cGetSecuritySettingOPData
    {
        public cSecurityPermanentInf GetSecurityInf;
        public cSecurityPermanentInf SecurityParaInf;
    }
}
