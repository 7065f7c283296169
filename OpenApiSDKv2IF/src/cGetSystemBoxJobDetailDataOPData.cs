/*
 * Pairs two cBoxJobDetailInf values, SystemBoxJobDetail and SystemBoxJobDetailParaInf, as one
 * serializable struct.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cGetSystemBoxJobDetailDataOPData
    {
        public cBoxJobDetailInf SystemBoxJobDetail;
        public cBoxJobDetailInf SystemBoxJobDetailParaInf;
    }
}
