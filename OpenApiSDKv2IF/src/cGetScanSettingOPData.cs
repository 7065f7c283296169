/*
 * Pairs two cScanPermanentInf values, GetScanInf and ScanParaInf, in one struct.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cGetScanSettingOPData
    {
        public cScanPermanentInf GetScanInf;
        public cScanPermanentInf ScanParaInf;
    }
}
