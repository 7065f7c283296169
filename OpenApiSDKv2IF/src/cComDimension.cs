using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// A paper or scan size (X, Y).
    /// </summary>
    [Serializable]
    public struct cComDimension
    {
        public float X;
        public float Y;
    }
}
