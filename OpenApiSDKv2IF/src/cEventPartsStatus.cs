using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Device parts whose status changes are reported.
    /// </summary>
    [Serializable]
    public struct cEventPartsStatus
    {
        public bool FeedTray;
        public bool OutputTray;
        public bool KeyDevice;
        public bool Adf;
        public bool Platen;
    }
}
