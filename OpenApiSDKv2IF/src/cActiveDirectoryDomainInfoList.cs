/*
 * Serializable list of Active Directory domains that keeps a count and a raw pointer beside the
 * managed array.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Active Directory domains.
    /// </summary>
    [Serializable]
    public struct cActiveDirectoryDomainInfoList
    {
        public short ArraySize;
        /// <summary>
        /// XmlIgnore keeps the raw pointer out of XML serialization. Only the count and the array
        /// are written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public IntPtr ActiveDirectoryDomainInfoPtr;
        public cActiveDirectoryDomainInfo[] ActiveDirectoryDomainInfo;
    }
}
