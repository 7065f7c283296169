/*
 * Holds cGroupAbbr entries with a 16-bit count and a pointer that XML serialization skips.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cGroupAbbrInf
    {
        public short ArraySize;
        public cGroupAbbr[] GroupAbbr;
        [System.Xml.Serialization.XmlIgnore]
        public IntPtr GroupAbbrPtr;
    }
}
