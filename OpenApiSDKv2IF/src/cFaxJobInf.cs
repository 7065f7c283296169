/*
 * A fax job as four nested groups: common job, scan, send and fax settings;
 * cForwardSystemBoxJobIPData carries one as SendMode.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// A fax job.
    /// </summary>
    [Serializable]
    public struct cFaxJobInf
    {
        public cJobCommonConfiguration JobCommonConfiguration;
        public cScanConfiguration ScanConfiguration;
        public cSendConfiguration SendConfiguration;
        public cFaxConfiguration FaxConfiguration;
    }
}
