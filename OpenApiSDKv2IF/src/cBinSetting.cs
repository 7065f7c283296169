using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Output bins in use.
    /// </summary>
    [Serializable]
    public struct cBinSetting
    {
        public bool Tray1;
        public bool Tray2;
    }
}
