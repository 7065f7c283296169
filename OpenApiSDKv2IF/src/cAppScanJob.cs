using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// One scan job of a panel application.
    /// </summary>
    [Serializable]
    public struct cAppScanJob
    {
        public int Index;
        public string Name;
        public int JobID;
    }
}
