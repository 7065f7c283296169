using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// FTP server of the device.
    /// </summary>
    [Serializable]
    public struct cFtpd
    {
        public bool Enable;
    }
}
