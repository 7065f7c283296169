using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Search methods for Discovery_Device_Inf; the values are the bits of the Inner EnumDiscoveryTypeMask and are added together.
    /// </summary>
    [Serializable]
    public enum EnumDiscoveryTargetType
    {
        DTypeSnmpV1Ping = 1,
        DTypeSnmpV1Broadcast = 2,
        DTypeOpenApiBroadcast = 4,
        DTypeSnmpV3Ping = 8,
        DTypeSnmpV3Broadcast = 16
    }
}
