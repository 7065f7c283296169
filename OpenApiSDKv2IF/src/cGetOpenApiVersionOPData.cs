/*
 * Pairs two cOpenApiVersionInf values, GetOpenApiVersionInf and OpenApiVersionParaInf, as one
 * serializable struct.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cGetOpenApiVersionOPData
    {
        public cOpenApiVersionInf GetOpenApiVersionInf;
        public cOpenApiVersionInf OpenApiVersionParaInf;
    }
}
