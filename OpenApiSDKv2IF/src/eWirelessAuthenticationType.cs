/*
 * Serializable authentication choices; OpenSystem is 0 and Both is 2.
 */
namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    using System;

    [Serializable]
    public enum eWirelessAuthenticationType
    {
        OpenSystem,
        SharedKey,
        Both
    }
}
