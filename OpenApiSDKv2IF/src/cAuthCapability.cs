/*
 * Serializable authentication capability of the device. It holds entry and authentication limits,
 * supported auth and tracking types, and public and box admin flags.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Authentication capability of the device (GetAuthCapability).
    /// </summary>
    [Serializable]
    public struct cAuthCapability
    {
        public bool EntryEnable;
        /// <summary>
        /// The limits are longs, while the counts in cAuthMode are shorts.
        /// </summary>
        public long MaxEntry;
        public long MaxAuth;
        public long MaxTrack;
        public eComAuthType AuthType;
        public eComAuthTrackType TrackType;
        public bool Public;
        public bool BoxAdmin;
    }
}
