using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Name and kind of a box.
    /// </summary>
    [Serializable]
    public struct cComBoxInf
    {
        public string Name;
        public cComBoxAttribute BoxAttribute;
    }
}
