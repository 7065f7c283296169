using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Address ranges of an IP filter.
    /// </summary>
    [Serializable]
    public struct cFilteringAddressRangeList
    {
        public short ArraySize;
        [System.Xml.Serialization.XmlIgnore]
        public IntPtr AddressRangePtr;
        public cFilteringAddressRange[] AddressRange;
    }
}
