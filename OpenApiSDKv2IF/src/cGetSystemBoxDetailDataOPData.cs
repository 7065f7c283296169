/*
 * Pairs two cSystemBoxDetailInf values, SystemBoxDetailData and SystemBoxDetailParaInf, as one
 * serializable struct.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cGetSystemBoxDetailDataOPData
    {
        public cSystemBoxDetailInf SystemBoxDetailData;
        public cSystemBoxDetailInf SystemBoxDetailParaInf;
    }
}
