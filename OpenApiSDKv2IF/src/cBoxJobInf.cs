using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Print settings for printing box jobs.
    /// </summary>
    [Serializable]
    public struct cBoxJobInf
    {
        public cJobCommonConfiguration JobCommonConfiguration;
        public cPrintConfiguration PrintConfiguration;
    }
}
