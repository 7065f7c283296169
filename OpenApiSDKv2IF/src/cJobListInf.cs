/*
 * Holds cJob entries with a NextFlg, a 16-bit count and an XML-ignored native pointer.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cJobListInf
    {
        public bool NextFlg;
        public short ArraySize;
        public cJob[] Job;
        [System.Xml.Serialization.XmlIgnore]
        public IntPtr JobPtr;
    }
}
