/*
 * Serializable host type; AutomaticDetect is 0 and the default.
 */
namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    using System;

    [Serializable]
    public enum eTransFTPHostType
    {
        AutomaticDetect,
        Others
    }
}
