/*
 * Pairs two cPanelPermanentInf values, GetPanelInf and PanelParaInf, in one struct.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cGetPanelSettingOPData
    {
        public cPanelPermanentInf GetPanelInf;
        public cPanelPermanentInf PanelParaInf;
    }
}
