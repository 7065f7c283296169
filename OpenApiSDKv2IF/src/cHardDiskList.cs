/*
 * Holds cHardDisk entries with a 16-bit ArraySize and an XML-ignored native pointer.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cHardDiskList
    {
        public short ArraySize;
        public cHardDisk[] HardDisk;
        [System.Xml.Serialization.XmlIgnore]
        public IntPtr HardDiskPtr;
    }
}
