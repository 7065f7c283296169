/*
 * Holds the authentication type, a 32-bit Interval and three fixed-size strings for name, password
 * and realm.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cIfaxAuthentication
    {
        public eIFaxAuthenticationType Type;
        public int Interval;
        /// <summary>
        /// Buffer sizes are 64, 16 and 256, so at most 63, 15 and 255 characters are kept.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 64)]
        public string Name;
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 16)]
        public string Password;
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 256)]
        public string Realm;
    }
}
