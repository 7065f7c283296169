/*
 * Combines a track type with a cComObtainCondition in one serializable struct.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cGetTrackCounterIPData
    {
        public eComTrackType TrackType;
        public cComObtainCondition ObtainCondition;
    }
}
