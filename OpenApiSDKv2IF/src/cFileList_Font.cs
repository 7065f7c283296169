using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Download fonts on the device.
    /// </summary>
    [Serializable]
    public struct cFileList_Font
    {
        public short ArraySize;
        [System.Xml.Serialization.XmlIgnore]
        public IntPtr FileInfoPtr;
        public cDownloadFont[] FileInfo;
    }
}
