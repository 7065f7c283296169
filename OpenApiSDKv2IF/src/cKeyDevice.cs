/*
 * Holds a key device type with Status and Installed flags.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cKeyDevice
    {
        public eKeyDeviceType Type;
        public bool Status;
        public bool Installed;
    }
}
