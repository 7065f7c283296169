/*
 * Pairs two cJobListInf values, JobList and JobParaInf, each holding cJob entries.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cGetJobListOPData
    {
        public cJobListInf JobList;
        public cJobListInf JobParaInf;
    }
}
