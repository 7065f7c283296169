/*
 * Count and array of FTP destinations; XmlSerializer skips FtpServerModePtr, so only ArraySize and
 * the array reach XML.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// FTP destinations.
    /// </summary>
    [Serializable]
    public struct cFtpServerModeList
    {
        public short ArraySize;
        [System.Xml.Serialization.XmlIgnore]
        public IntPtr FtpServerModePtr;
        public cFtpServerMode[] FtpServerMode;
    }
}
