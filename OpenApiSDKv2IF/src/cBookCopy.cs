/*
 * Serializable book copy settings: an enable flag, a cover type and a binding direction.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Book copy.
    /// </summary>
    [Serializable]
    public struct cBookCopy
    {
        public bool Enable;
        public eComCoverType BookCopyType;
        public eComBind Bind;
    }
}
