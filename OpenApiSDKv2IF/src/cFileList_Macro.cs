using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Download macros on the device.
    /// </summary>
    [Serializable]
    public struct cFileList_Macro
    {
        public short ArraySize;
        [System.Xml.Serialization.XmlIgnore]
        public IntPtr FileInfoPtr;
        public cDownloadMacro[] FileInfo;
    }
}
