using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Address index of a panel application.
    /// </summary>
    [Serializable]
    public struct cAppAddrIndexList
    {
        public short ArraySize;
        [System.Xml.Serialization.XmlIgnore]
        public IntPtr IndexInfoPtr;
        public cAppAddrIndexInfo[] IndexInfo;
    }
}
