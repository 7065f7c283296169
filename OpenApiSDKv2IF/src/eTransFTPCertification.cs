/*
 * Serializable certification choices; UserDeviceAuth is 0 and None is 4.
 */
namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    using System;

    [Serializable]
    public enum eTransFTPCertification
    {
        UserDeviceAuth,
        Input,
        InputAgain,
        UseDefault,
        None
    }
}
