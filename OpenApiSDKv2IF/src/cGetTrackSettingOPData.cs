/*
 * Pairs two cTrackSettingList values, TrackSettingList and TrackParaInf, as one serializable
 * struct.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cGetTrackSettingOPData
    {
        public cTrackSettingList TrackSettingList;
        public cTrackSettingList TrackParaInf;
    }
}
