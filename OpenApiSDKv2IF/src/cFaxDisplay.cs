/*
 * Fax screen settings: the display choice, a list search key, a page number, and flags for address
 * type and for switching automatically to the receive and send screens.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Fax screen settings.
    /// </summary>
    [Serializable]
    public struct cFaxDisplay
    {
        public eFaxDisplay Display;
        public eComSearchKey SearchKey;
        public bool WellUse;
        public int Page;
        public bool AddressType;
        public bool AutoChangeReceiveDisplay;
        public bool AutoChangeSendDisplay;
    }
}
