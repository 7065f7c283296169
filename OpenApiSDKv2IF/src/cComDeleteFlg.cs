using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Delete all entries, or the one numbered DeleteNo.
    /// </summary>
    [Serializable]
    public struct cComDeleteFlg
    {
        public bool DeleteAll;
        public long DeleteNo;
    }
}
