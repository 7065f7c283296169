using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Image shift of the front side.
    /// </summary>
    [Serializable]
    public struct cFrontShiftValue
    {
        public cComHorizontal Horizontal;
        public cComVertical Vertical;
    }
}
