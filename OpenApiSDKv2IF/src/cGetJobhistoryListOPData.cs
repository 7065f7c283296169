/*
 * Pairs two cJobhistoryInf values, JobhistoryList and JobhistoryParaInf, each holding cJobHistory
 * entries.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cGetJobhistoryListOPData
    {
        public cJobhistoryInf JobhistoryList;
        public cJobhistoryInf JobhistoryParaInf;
    }
}
