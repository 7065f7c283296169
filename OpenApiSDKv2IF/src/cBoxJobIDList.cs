using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Jobs of a box.
    /// </summary>
    [Serializable]
    public struct cBoxJobIDList
    {
        public short ArraySize;
        public long[] BoxJobID;
    }
}
