using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Addresses that are let in.
    /// </summary>
    [Serializable]
    public struct cAdmission
    {
        public bool Enable;
        public cFilteringAddressRangeList AddressRangeList;
    }
}
