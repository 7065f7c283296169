/*
 * Pairs two cTrackCounterInfList values, GetTrackCounterInf and TrackCounterParaInf, as one
 * serializable struct.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cGetTrackCounterOPData
    {
        public cTrackCounterInfList GetTrackCounterInf;
        public cTrackCounterInfList TrackCounterParaInf;
    }
}
