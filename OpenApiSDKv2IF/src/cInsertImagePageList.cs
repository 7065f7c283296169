/*
 * Holds 16-bit page numbers in an array alongside a 16-bit ArraySize count.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cInsertImagePageList
    {
        public short ArraySize;
        public short[] Page;
    }
}
