using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Proxy used by the FTP client.
    /// </summary>
    [Serializable]
    public struct cFtpClientProxy
    {
        public string ServerAddress;
        public int PortNo;
    }
}
