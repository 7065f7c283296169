using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Search condition of a box list.
    /// </summary>
    [Serializable]
    public struct cComBoxSearchInf
    {
        public eComSearchKey SearchKey;
        public cComBoxAttribute BoxAttribute;
    }
}
