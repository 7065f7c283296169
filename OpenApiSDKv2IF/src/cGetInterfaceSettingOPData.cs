/*
 * Pairs two cInterfaceInf values with parallel, USB and Ethernet settings: GetInterfaceInf and
 * InterfaceParaInf.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cGetInterfaceSettingOPData
    {
        public cInterfaceInf GetInterfaceInf;
        public cInterfaceInf InterfaceParaInf;
    }
}
