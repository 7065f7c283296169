/*
 * Groups the parallel, USB and Ethernet interface settings in one struct.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cInterfaceInf
    {
        public cParallel Parallel;
        public cUSB USB;
        public cEthernet Ethernet;
    }
}
