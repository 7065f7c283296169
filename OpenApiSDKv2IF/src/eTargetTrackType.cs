/*
 * Serializable track kinds; None is 0 and Both is 3.
 */
namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    using System;

    [Serializable]
    public enum eTargetTrackType
    {
        None,
        TrackID,
        TrackName,
        Both
    }
}
