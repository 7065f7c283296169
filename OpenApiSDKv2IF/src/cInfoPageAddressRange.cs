/*
 * Describes a range by a 16-bit Start and a 16-bit Length.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cInfoPageAddressRange
    {
        public short Start;
        public short Length;
    }
}
