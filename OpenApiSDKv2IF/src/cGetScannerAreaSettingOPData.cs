/*
 * Pairs two cScannerAreaPermanentInf values, GetScannerAreaInf and ScannerAreaParaInf, as one
 * serializable struct.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cGetScannerAreaSettingOPData
    {
        public cScannerAreaPermanentInf GetScannerAreaInf;
        public cScannerAreaPermanentInf ScannerAreaParaInf;
    }
}
