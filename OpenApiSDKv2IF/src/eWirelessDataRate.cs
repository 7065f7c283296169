/*
 * Serializable rate choices; Auto is 0 and Wi_1 is 4.
 */
namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    using System;

    [Serializable]
    public enum eWirelessDataRate
    {
        Auto,
        Wi_11,
        Wi_5_5,
        Wi_2,
        Wi_1
    }
}
