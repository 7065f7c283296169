/*
 * Serializable switch with On as 0 and Off as 1, so the default is On.
 */
namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    using System;

    [Serializable]
    public enum eSendReceiveDuplexPrint
    {
        On,
        Off
    }
}
