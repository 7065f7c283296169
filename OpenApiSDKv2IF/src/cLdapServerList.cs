/*
 * Holds cLdapServer entries with a 16-bit count and an XML-ignored native pointer.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cLdapServerList
    {
        public short ArraySize;
        public cLdapServer[] Server;
        [System.Xml.Serialization.XmlIgnore]
        public IntPtr ServerPtr;
    }
}
