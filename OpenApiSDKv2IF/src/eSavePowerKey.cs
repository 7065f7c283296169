/*
 * Serializable two-member power key choice: LowPower is 0, SleepMode 1.
 */
namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    using System;

    [Serializable]
    public enum eSavePowerKey
    {
        LowPower,
        SleepMode
    }
}
