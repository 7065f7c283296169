/*
 * Serializable list of LDAP accounts. It has a short count, a raw pointer and a managed array.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Accounts for LDAP authentication.
    /// </summary>
    [Serializable]
    public struct cAuthenticationUserList
    {
        public short ArraySize;
        /// <summary>
        /// XmlIgnore keeps this pointer out of XML output, so only the count and the array are
        /// serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public IntPtr AuthenticationUserPtr;
        public cAuthenticationUser[] AuthenticationUser;
    }
}
