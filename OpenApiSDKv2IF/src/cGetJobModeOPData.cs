/*
 * Pairs two cGetJobModeInf values, GetJobModeInf and JobModeParaInf, each with five configuration
 * sections.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cGetJobModeOPData
    {
        public cGetJobModeInf GetJobModeInf;
        public cGetJobModeInf JobModeParaInf;
    }
}
