using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// One Active Directory domain.
    /// </summary>
    [Serializable]
    public struct cActiveDirectoryDomainInfo
    {
        public short Index;
        public bool Entry;
        public string ActiveDirectoryDomain;
    }
}
