/*
 * Wraps a single cImageShift value in a serializable struct.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cImageAdjustInfo
    {
        public cImageShift ImageShift;
    }
}
