/*
 * Pairs two cTsiPermanentInf values, GetTsiInf and TsiParaInf, in one struct.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cGetTsiSettingOPData
    {
        public cTsiPermanentInf GetTsiInf;
        public cTsiPermanentInf TsiParaInf;
    }
}
