using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// One address index screen.
    /// </summary>
    [Serializable]
    public struct cAppAddrScrn
    {
        public int Index;
        public string ButtonName;
    }
}
