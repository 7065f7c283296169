/*
 * Serializable key type choice; Ascii is 0 and the default.
 */
namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    using System;

    [Serializable]
    public enum eWepKeyType
    {
        Ascii,
        Infrastructure
    }
}
