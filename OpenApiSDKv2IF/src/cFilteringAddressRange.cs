/*
 * An indexed address range whose start and end are kept as strings and are not parsed here.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// One address range.
    /// </summary>
    [Serializable]
    public struct cFilteringAddressRange
    {
        public short Index;
        public string StartAddress;
        public string EndAddress;
    }
}
