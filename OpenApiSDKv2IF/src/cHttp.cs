/*
 * Pairs an Enable flag with a cPortList of ports.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cHttp
    {
        public bool Enable;
        public cPortList PortList;
    }
}
