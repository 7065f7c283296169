/*
 * Fax report settings: enums for the communication list and the result, eight on/off flags
 * including Sequential, Confidential and ShowSendResult, a broadcast enum and the FeedTray choice.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Fax reports.
    /// </summary>
    [Serializable]
    public struct cReport
    {
        public eReportComunicationList CommunicationList;
        public eReportResult Result;
        public bool Sequential;
        public bool TimerReserve;
        public bool Confidential;
        public bool Board;
        public bool RelayResult;
        public bool RelayAccept;
        public bool PcFaxError;
        public eReportBroadcast Broadcast;
        public bool ShowSendResult;
        public eComTrayType FeedTray;
    }
}
