/*
 * Serializable LDAP account: an index, a user name, a password and a domain name.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// One LDAP account.
    /// </summary>
    [Serializable]
    public struct cAuthenticationUser
    {
        public short Index;
        public string User;
        public string Password;
        public string DomainName;
    }
}
