/*
 * Pairs two cNetworkPermanentInf values, GetNetworkPermanentInf and NetworkPermanentParaInf, as a
 * single serializable struct.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cGetNetworkPermanentSettingOPData
    {
        public cNetworkPermanentInf GetNetworkPermanentInf;
        public cNetworkPermanentInf NetworkPermanentParaInf;
    }
}
