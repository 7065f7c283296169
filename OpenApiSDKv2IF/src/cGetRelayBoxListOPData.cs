/*
 * Pairs two cRelayBoxInfList values, RelayBoxList and RelayBoxParaInf, in one struct.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cGetRelayBoxListOPData
    {
        public cRelayBoxInfList RelayBoxList;
        public cRelayBoxInfList RelayBoxParaInf;
    }
}
