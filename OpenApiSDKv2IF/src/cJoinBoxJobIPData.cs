/*
 * Pairs a bind destination with a cBoxJobInf output mode.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cJoinBoxJobIPData
    {
        public eBindDestination Destination;
        public cBoxJobInf OutputMode;
    }
}
