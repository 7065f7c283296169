/*
 * Holds an Enable flag, an authentication type, and fixed-size user name, password and realm
 * strings.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cIppAuthentication
    {
        public bool Enable;
        public eIppAuthenticationType AuthenticationType;
        /// <summary>
        /// UserName and Password use 21-character buffers, keeping at most 20 each; Realm below
        /// keeps at most 127.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 21)]
        public string UserName;
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 21)]
        public string Password;
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 128)]
        public string Realm;
    }
}
