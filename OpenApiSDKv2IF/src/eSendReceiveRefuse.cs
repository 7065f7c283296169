/*
 * Serializable refuse handling choice; NoReply is 0 and the default.
 */
namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    using System;

    [Serializable]
    public enum eSendReceiveRefuse
    {
        NoReply,
        Disconnect
    }
}
