using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Address index screens of a panel application.
    /// </summary>
    [Serializable]
    public struct cAppAddrRoot
    {
        public int CategoryNum;
        [System.Xml.Serialization.XmlIgnore]
        public IntPtr AppAddrScrnPtr;
        public cAppAddrScrn[] AppAddrScrn;
    }
}
