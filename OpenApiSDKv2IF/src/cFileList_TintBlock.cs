using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Tint block files on the device.
    /// </summary>
    [Serializable]
    public struct cFileList_TintBlock
    {
        public short ArraySize;
        [System.Xml.Serialization.XmlIgnore]
        public IntPtr FileInfoPtr;
        public cTintBlock[] FileInfo;
    }
}
