/*
 * Pairs two cScannerInf values, ScannerInf and ScannerParaInf, in one struct.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cGetScannerInfOPData
    {
        public cScannerInf ScannerInf;
        public cScannerInf ScannerParaInf;
    }
}
