/*
 * Combines a track type with a cComObtainCondition, matching cGetTrackCounterIPData in shape.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cGetTrackSettingIPData
    {
        public eComTrackType TrackType;
        public cComObtainCondition ObtainCondition;
    }
}
