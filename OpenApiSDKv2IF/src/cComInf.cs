using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Connection settings: account, SOAP time-out in ms (0 means 180000), port and SSL as used.
    /// </summary>
    [Serializable]
    public struct cComInf
    {
        public string UserName;
        public string Password;
        public int TimeOut;
        public int Port;
        public bool Ssl;
    }
}
