/*
 * Pairs two cSupportFunction values, SupportFunction and SupportParaInf, as one serializable
 * struct.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cGetSupportFunctionOPData
    {
        public cSupportFunction SupportFunction;
        public cSupportFunction SupportParaInf;
    }
}
