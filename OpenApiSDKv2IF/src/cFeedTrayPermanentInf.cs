using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Paper feed tray settings.
    /// </summary>
    [Serializable]
    public struct cFeedTrayPermanentInf
    {
        public cTraySettingList TraySettingList;
    }
}
