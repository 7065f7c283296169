using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Devices found by a discovery run.
    /// </summary>
    [Serializable]
    public struct cDiscoveryInf
    {
        public short ArraySize;
        [System.Xml.Serialization.XmlIgnore]
        public IntPtr SearchInfPtr;
        public cDiscoveredDeviceInf[] SearchInf;
    }
}
