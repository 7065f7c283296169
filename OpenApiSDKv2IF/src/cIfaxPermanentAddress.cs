/*
 * Holds a mail address, box number, password and forwarding options as one serializable struct.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cIfaxPermanentAddress
    {
        /// <summary>
        /// Uses a 129-character buffer, keeping at most 128.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 129)]
        public string MailAddress;
        public int BoxNo;
        /// <summary>
        /// Uses a 9-character buffer, keeping at most 8.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 9)]
        public string Password;
        public eAddressForwardOn ForwardOn;
        public bool ShortenOn;
        /// <summary>
        /// Uses a 39-character buffer, keeping at most 38.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 39)]
        public string ForwardTo;
    }
}
