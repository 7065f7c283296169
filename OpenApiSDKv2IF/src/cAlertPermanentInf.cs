/*
 * Serializable alert mail settings: an on/off flag, a report address, a short report time and
 * report items.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Alert mail settings.
    /// </summary>
    [Serializable]
    public struct cAlertPermanentInf
    {
        public bool Enable;
        public string ReportAddress;
        public short ReportTime;
        public cReportItem ReportItem;
    }
}
