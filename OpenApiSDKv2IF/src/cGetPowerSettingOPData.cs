/*
 * Pairs two cPowerPermanentInf values, GetPowerInf and PowerParaInf, in one struct.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cGetPowerSettingOPData
    {
        public cPowerPermanentInf GetPowerInf;
        public cPowerPermanentInf PowerParaInf;
    }
}
