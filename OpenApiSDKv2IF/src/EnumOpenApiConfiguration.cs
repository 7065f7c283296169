using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Kind of the OpenAPI port announced in the device description.
    /// </summary>
    [Serializable]
    public enum EnumOpenApiConfiguration
    {
        OpenApi
    }
}
