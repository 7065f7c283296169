using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Addresses a panel application returns to the device.
    /// </summary>
    [Serializable]
    public struct cAddressList
    {
        public int AddressNum;
        [System.Xml.Serialization.XmlIgnore]
        public IntPtr AddressCellPtr;
        public cAddressCell[] AddressCell;
    }
}
