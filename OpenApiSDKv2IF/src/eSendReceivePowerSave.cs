/*
 * Serializable power save choice: Normal is 0, Just is 1.
 */
namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    using System;

    [Serializable]
    public enum eSendReceivePowerSave
    {
        Normal,
        Just
    }
}
