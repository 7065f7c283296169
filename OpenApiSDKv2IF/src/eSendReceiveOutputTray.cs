/*
 * Serializable tray choices; Tray1 has value 0 and Tray4 has value 3.
 */
namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    using System;

    [Serializable]
    public enum eSendReceiveOutputTray
    {
        Tray1,
        Tray2,
        Tray3,
        Tray4
    }
}
