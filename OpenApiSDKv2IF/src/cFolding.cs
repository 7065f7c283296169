/*
 * A fold type chosen by Type, with an Enable flag beside it.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Folding.
    /// </summary>
    [Serializable]
    public struct cFolding
    {
        public bool Enable;
        public eComFoldingType Type;
    }
}
