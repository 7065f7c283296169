/*
 * Pairs two cOpenAPIInf values, GetOpenApiInf and OpenApiParaInf, in one struct.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cGetOpenApiSettingOPData
    {
        public cOpenAPIInf GetOpenApiInf;
        public cOpenAPIInf OpenApiParaInf;
    }
}
