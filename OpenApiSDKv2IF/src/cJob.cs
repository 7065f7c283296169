/*
 * Describes one job entry: its ID, kind, common mode, times, status, copy counts, output tray,
 * line and send destination.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cJob
    {
        public long JobID;
        public cKindOfJob KindOfJob;
        public cJobCommonMode JobCommonMode;
        public cJobTime JobTime;
        public cJobListStatus JobStatus;
        public cJobListNumber JobNumber;
        public eComOutputTrayID PaperOutput;
        public eJobLine Line;
        public cSendDestination SendDestination;
    }
}
