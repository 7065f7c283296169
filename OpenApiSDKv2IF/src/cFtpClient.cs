using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// FTP client of the device.
    /// </summary>
    [Serializable]
    public struct cFtpClient
    {
        public bool Enable;
        public cFtpClientProxy Proxy;
        public short TimeOut;
        public int PortNo;
    }
}
