using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Scan jobs left when a panel application disconnects.
    /// </summary>
    [Serializable]
    public struct cAppScanJobList
    {
        public short ArraySize;
        [System.Xml.Serialization.XmlIgnore]
        public IntPtr ScanJobPtr;
        public cAppScanJob[] ScanJob;
    }
}
