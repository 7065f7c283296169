/*
 * Pairs two cPrintPermanentInf values, GetPrintInf and PrintParaInf, in one struct.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cGetPrintSettingOPData
    {
        public cPrintPermanentInf GetPrintInf;
        public cPrintPermanentInf PrintParaInf;
    }
}
