using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Device form of the application values.
    /// </summary>
    [Serializable]
    public struct cAppInfoForProxy
    {
        public bool FirstScreenFlag;
        public cFaxSetupForProxy FaxSetup;
        public cScanSetupForProxy ScanSetup;
    }
}
