/*
 * Serializable source choices numbered 0 to 2 in listed order.
 */
namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    using System;

    [Serializable]
    public enum eWSDLSourceType
    {
        ConnectedDevice,
        DeviceIPAddress,
        WsdlSourcePath
    }
}
