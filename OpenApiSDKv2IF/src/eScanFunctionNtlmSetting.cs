/*
 * Serializable NTLM setting: V1 is 0, V2 is 1, V1V2 is 2.
 */
namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    using System;

    [Serializable]
    public enum eScanFunctionNtlmSetting
    {
        V1,
        V2,
        V1V2
    }
}
