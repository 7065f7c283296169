/*
 * Serializable key choices KeyIndex1 to KeyIndex4, valued 0 to 3, each one below its suffix.
 */
namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    using System;

    [Serializable]
    public enum eWepUseKey
    {
        KeyIndex1,
        KeyIndex2,
        KeyIndex3,
        KeyIndex4
    }
}
