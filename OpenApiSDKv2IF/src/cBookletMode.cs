/*
 * Serializable booklet printing settings: a booklet flag and a binding direction.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Booklet printing.
    /// </summary>
    [Serializable]
    public struct cBookletMode
    {
        public bool Booklet;
        public eComBind BindDirection;
    }
}
