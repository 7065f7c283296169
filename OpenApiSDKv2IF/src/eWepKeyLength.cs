/*
 * Serializable key length choice: Bit40 is 0, Bit128 is 1.
 */
namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    using System;

    [Serializable]
    public enum eWepKeyLength
    {
        Bit40,
        Bit128
    }
}
