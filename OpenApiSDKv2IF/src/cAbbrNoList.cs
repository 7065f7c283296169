using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Address book numbers.
    /// </summary>
    [Serializable]
    public struct cAbbrNoList
    {
        public short ArraySize;
        public short[] AbbrNo;
    }
}
