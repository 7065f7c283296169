/*
 * Pairs two cIfaxPermanentInf values, GetIfaxInf and IfaxParaInf, in one struct.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cGetIfaxSettingOPData
    {
        public cIfaxPermanentInf GetIfaxInf;
        public cIfaxPermanentInf IfaxParaInf;
    }
}
