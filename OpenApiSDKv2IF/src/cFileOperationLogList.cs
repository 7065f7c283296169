using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Log of file downloads and deletions.
    /// </summary>
    [Serializable]
    public struct cFileOperationLogList
    {
        public short ArraySize;
        [System.Xml.Serialization.XmlIgnore]
        public IntPtr FileOperationLogPtr;
        public cFileOperationLog[] FileOperationLog;
    }
}
