/*
 * Pairs a cBoxJobInf value with a 64-bit JobID.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cJoinBoxJobOPData
    {
        public cBoxJobInf OutputModeParaInf;
        public long JobID;
    }
}
