/*
 * Serializable speed values with the same names as eTokenRingSpeedConfig, but converting between
 * the two types needs a cast.
 */
namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    using System;

    [Serializable]
    public enum eTokenRingCurrentSpeed
    {
        AutoConfig,
        Tr_4Mbps,
        Tr_16Mbps,
        Tr_32Mbps
    }
}
