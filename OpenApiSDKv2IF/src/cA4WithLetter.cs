using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Treatment of A4 and Letter as one size.
    /// </summary>
    [Serializable]
    public struct cA4WithLetter
    {
        public eA4WithLetterType Type;
    }
}
