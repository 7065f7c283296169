using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// One address index entry.
    /// </summary>
    [Serializable]
    public struct cAppAddrIndexInfo
    {
        public short CategoryNo;
        public string Name;
    }
}
