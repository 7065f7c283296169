using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// One address of a panel application.
    /// </summary>
    [Serializable]
    public struct cAddressCell
    {
        public int Identify;
        public string Name;
        public cFaxSetupForProxy FaxSetup;
        public cScanSetupForProxy ScanSetup;
    }
}
