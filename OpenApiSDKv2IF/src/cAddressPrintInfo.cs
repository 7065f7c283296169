using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Which address book entries an information page prints.
    /// </summary>
    [Serializable]
    public struct cAddressPrintInfo
    {
        public eAddressPrintSendMode SendMode;
        public cInfoPageAddressRange AddressRange;
    }
}
