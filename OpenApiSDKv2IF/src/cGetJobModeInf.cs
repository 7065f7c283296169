/*
 * Bundles common, scan, print, send and fax configuration sections; assigning it copies all five.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cGetJobModeInf
    {
        public cJobCommonConfiguration JobCommonConfiguration;
        public cScanConfiguration ScanConfiguration;
        public cPrintConfiguration PrintConfiguration;
        public cSendConfiguration SendConfiguration;
        public cFaxConfiguration FaxConfiguration;
    }
}
