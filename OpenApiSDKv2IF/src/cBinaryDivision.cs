using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Splitting of large mail.
    /// </summary>
    [Serializable]
    public struct cBinaryDivision
    {
        public bool Enable;
        public short DivisionSize;
    }
}
