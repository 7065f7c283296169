/*
 * Holds one journal entry: transaction number, start and communication times, page info,
 * destination and status text.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cJournal
    {
        public long TransactionNo;
        public cComTime StartTime;
        public cComTime CommunicationTime;
        public cPageInfo PageInfo;
        /// <summary>
        /// Destination and Status each use a 128-character buffer, keeping at most 127.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 128)]
        public string Destination;
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 128)]
        public string Status;
    }
}
