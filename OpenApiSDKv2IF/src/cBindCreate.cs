/*
 * Serializable binding margin settings: an enable flag, a direction and a width.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Binding margin.
    /// </summary>
    [Serializable]
    public struct cBindCreate
    {
        public bool Enable;
        public cDirection Direction;
        /// <summary>
        /// The width is a float, unlike the short values used elsewhere.
        /// </summary>
        public float Width;
    }
}
