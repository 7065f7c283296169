/*
 * Holds two plain strings, FaultRequest and ErrorDetails, with no marshaling size set.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cLastOpenAPIError
    {
        public string FaultRequest;
        public string ErrorDetails;
    }
}
