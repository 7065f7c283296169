using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Image shift of the back side.
    /// </summary>
    [Serializable]
    public struct cBackShiftValue
    {
        public cComHorizontal Horizontal;
        public cComVertical Vertical;
    }
}
