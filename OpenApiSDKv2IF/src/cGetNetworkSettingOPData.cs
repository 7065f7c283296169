/*
 * Pairs two cNetworkInf values, GetNetworkInf and NetworkParaInf, in one struct.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cGetNetworkSettingOPData
    {
        public cNetworkInf GetNetworkInf;
        public cNetworkInf NetworkParaInf;
    }
}
