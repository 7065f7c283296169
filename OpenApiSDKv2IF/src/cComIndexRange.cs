using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Entries whose index is between Start and End.
    /// </summary>
    [Serializable]
    public struct cComIndexRange
    {
        public long Start;
        public long End;
    }
}
