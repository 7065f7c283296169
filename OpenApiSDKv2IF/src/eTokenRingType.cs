/*
 * Serializable two-member choice: TokenRing4 is 0, Item16Mbps is 1.
 */
namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    using System;

    [Serializable]
    public enum eTokenRingType
    {
        TokenRing4,
        Item16Mbps
    }
}
