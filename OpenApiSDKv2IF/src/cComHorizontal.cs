/*
 * An Enable flag, a direction and a float amount for a horizontal shift; cFrontShiftValue pairs it
 * with a vertical one.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Horizontal position adjustment.
    /// </summary>
    [Serializable]
    public struct cComHorizontal
    {
        public bool Enable;
        public eComHorizontalDirection Direction;
        public float Value;
    }
}
