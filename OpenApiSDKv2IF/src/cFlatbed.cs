using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Platen of the scanner.
    /// </summary>
    [Serializable]
    public struct cFlatbed
    {
        public cComDimension MaxSize2;
        public cComDimension MinSize2;
    }
}
