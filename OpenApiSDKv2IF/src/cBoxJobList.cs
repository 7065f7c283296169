using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Jobs in a system box; NextFlg tells that more follow.
    /// </summary>
    [Serializable]
    public struct cBoxJobList
    {
        public bool NextFlg;
        public short ArraySize;
        [System.Xml.Serialization.XmlIgnore]
        public IntPtr BoxJobInfPtr;
        public cBoxJobDetailInf[] BoxJobInf;
    }
}
