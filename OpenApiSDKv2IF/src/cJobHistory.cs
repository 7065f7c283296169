/*
 * Describes one job history record: ID, kind, common mode, times, result, counts, destination and
 * output tray.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cJobHistory
    {
        public long JobID;
        public cKindOfJob KindOfJob;
        public cJobCommonMode JobCommonMode;
        public cJobhistoryTime JobTime;
        public cJobResult JobResult;
        public cJobNumber JobNumber;
        /// <summary>
        /// Uses a 1801-character buffer, keeping at most 1800 characters.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 1801)]
        public string Destination;
        public eComOutputTrayID PaperOutput;
    }
}
