/*
 * Names a storage type and holds its Size and Used as 64-bit values.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cHardDisk
    {
        public eComStorageType Name;
        public long Size;
        public long Used;
    }
}
