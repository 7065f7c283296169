/*
 * Pairs two cProgramKeyConfiguration values, KeyConfiguration and ConfigurationParaInf, as one
 * serializable struct.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cGetProgramKeyConfigurationOPData
    {
        public cProgramKeyConfiguration KeyConfiguration;
        public cProgramKeyConfiguration ConfigurationParaInf;
    }
}
