/*
 * One FTP destination: account, folder, address and port, with flags for proxy, anonymous login
 * and passive mode; the strings default to null.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// FTP destination.
    /// </summary>
    [Serializable]
    public struct cFtpServerMode
    {
        public string User;
        public string Password;
        public string Folder;
        public string Address;
        public int PortNo;
        public bool Proxy;
        public bool Anonymous;
        public bool Passive;
    }
}
