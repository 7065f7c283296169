/*
 * Holds cJobHistory entries with a NextFlg, a 16-bit count and an XML-ignored native pointer.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cJobhistoryInf
    {
        public bool NextFlg;
        public short ArraySize;
        public cJobHistory[] JobHistory;
        [System.Xml.Serialization.XmlIgnore]
        public IntPtr JobHistoryPtr;
    }
}
