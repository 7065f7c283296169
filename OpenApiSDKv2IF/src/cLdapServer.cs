/*
 * Describes one LDAP server entry: name and address, plain and SSL ports, authentication methods,
 * referral and timeout, search defaults, users, search base and result limit.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cLdapServer
    {
        public short Index;
        /// <summary>
        /// Uses a 33-character buffer, keeping at most 32.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 33)]
        public string ServerName;
        /// <summary>
        /// Uses a 256-character buffer, keeping at most 255; SearchBase below has the same limit.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 256)]
        public string ServerAddress;
        public bool SslOn;
        /// <summary>
        /// PortNo and SslPortNo are 32-bit ints with no range check in this struct.
        /// </summary>
        public int PortNo;
        public int SslPortNo;
        public eLdapAuthenticationMethod AuthenticationMethod;
        public eLdapServerAuthenticationMethod ServerAuthenticationMethod;
        public bool Referral;
        public short TimeOut;
        public cDefaultSearchCondition DefaultSearchCondition;
        public cAuthenticationUserList AuthenticationUserList;
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 256)]
        public string SearchBase;
        public short MaxResult;
    }
}
