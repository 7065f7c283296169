/*
 * Holds create and end times plus a 64-bit TransactionTime value.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cJobhistoryTime
    {
        public cComTime CreateTime;
        public cComTime EndTime;
        public long TransactionTime;
    }
}
