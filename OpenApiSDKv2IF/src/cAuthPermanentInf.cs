/*
 * Serializable authentication settings made of three nested structs: the common, authentication
 * and tracking modes.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Authentication settings.
    /// </summary>
    [Serializable]
    public struct cAuthPermanentInf
    {
        public cCommonMode CommonMode;
        public cAuthMode AuthMode;
        public cTrackMode TrackMode;
    }
}
