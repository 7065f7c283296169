/*
 * Pairs an Enable flag with a list of page numbers.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cInsertImage
    {
        public bool Enable;
        public cInsertImagePageList PageList;
    }
}
