/*
 * Serializable choices Item16K_1 to Item16K_5, numbered 0 to 4, each one below its suffix.
 */
namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    using System;

    [Serializable]
    public enum eType16K
    {
        Item16K_1,
        Item16K_2,
        Item16K_3,
        Item16K_4,
        Item16K_5
    }
}
