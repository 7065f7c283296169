/*
 * Holds cJamDetailCounterInf entries with a 16-bit count and a native pointer that XML
 * serialization skips.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cJamDetailCounterInfList
    {
        public short ArraySize;
        public cJamDetailCounterInf[] JamDetailsCounterInfo;
        [System.Xml.Serialization.XmlIgnore]
        public IntPtr JamDetailsCounterInfoPtr;
    }
}
