/*
 * Serializable speed settings numbered 0 to 3; AutoConfig is 0 and the default.
 */
namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    using System;

    [Serializable]
    public enum eTokenRingSpeedConfig
    {
        AutoConfig,
        Tr_4Mbps,
        Tr_16Mbps,
        Tr_32Mbps
    }
}
