/*
 * Holds cJamCounterInfo entries with a 16-bit count and a native pointer omitted from XML output.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cJamCounterInfList
    {
        public short ArraySize;
        public cJamCounterInfo[] JamCounterInfo;
        [System.Xml.Serialization.XmlIgnore]
        public IntPtr JamCounterInfoPtr;
    }
}
