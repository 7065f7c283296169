using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// A panel application with the values in the device's own form.
    /// </summary>
    [Serializable]
    public struct cAppInfoInner
    {
        public cAppInfo AppInfo;
        public cAppInfoForProxy AppInfoProxy;
    }
}
