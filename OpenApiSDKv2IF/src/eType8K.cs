/*
 * Serializable choices Item8K_1 to Item8K_5, numbered 0 to 4, each one below its suffix.
 */
namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    using System;

    [Serializable]
    public enum eType8K
    {
        Item8K_1,
        Item8K_2,
        Item8K_3,
        Item8K_4,
        Item8K_5
    }
}
