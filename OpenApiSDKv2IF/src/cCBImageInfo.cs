using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Image data passed to an image callback.
    /// </summary>
    [Serializable]
    public struct cCBImageInfo
    {
        public object ImageMem;
        public cComSize ImageSize;
    }
}
