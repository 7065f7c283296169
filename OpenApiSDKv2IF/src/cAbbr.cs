/*
 * Serializable data for one address book entry; its send and fax settings are nested structs, so
 * copying the entry copies them too.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// An address book entry.
    /// </summary>
    [Serializable]
    public struct cAbbr
    {
        /// <summary>
        /// Held as a short, so entry numbers above 32767 cannot be stored.
        /// </summary>
        public short AbbrNo;
        public string Name;
        public eComSearchKey SearchKey;
        public bool WellUse;
        public cSendConfiguration SendConfiguration;
        public cFaxConfiguration FaxConfiguration;
    }
}
