using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Advertise / bye-bye event argument: a device that announced itself (DiscoveryInfo) or
    /// one that left the network (ByebyeInfo).
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class cEventArgs_Advertise : EventArgs
    {
        /// <summary>
        /// Announced device
        /// </summary>
        public cDiscoveryInf DiscoveryInfo;
        /// <summary>
        /// Device that left
        /// </summary>
        public cByebyeInf ByebyeInfo;
        /// <summary>
        /// Error code
        /// </summary>
        public Int32 errcode;
    }
}
