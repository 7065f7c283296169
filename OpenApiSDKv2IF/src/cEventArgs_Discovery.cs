using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Discovery result event argument. SearchEnd is true on the last call of a search.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class cEventArgs_Discovery : EventArgs
    {
        /// <summary>
        /// Devices found
        /// </summary>
        public cDiscoveryInf DiscoveryInfo;
        /// <summary>
        /// True when the search has ended
        /// </summary>
        public Boolean SearchEnd;
        /// <summary>
        /// Error code
        /// </summary>
        public Int32 errcode;
    }
}
