using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Entries from Start, Length entries long.
    /// </summary>
    [Serializable]
    public struct cComOffsetRange
    {
        public long Start;
        public long Length;
    }
}
