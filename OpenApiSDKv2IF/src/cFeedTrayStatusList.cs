using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Status of the paper feed trays.
    /// </summary>
    [Serializable]
    public struct cFeedTrayStatusList
    {
        public short ArraySize;
        [System.Xml.Serialization.XmlIgnore]
        public IntPtr TrayPtr;
        public cFeedTrayStatus[] Tray;
    }
}
