/*
 * Pairs two cLoadingOption values, LoadingOption and OptionParaInf, in one serializable struct.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cGetLoadingOptionOPData
    {
        public cLoadingOption LoadingOption;
        public cLoadingOption OptionParaInf;
    }
}
