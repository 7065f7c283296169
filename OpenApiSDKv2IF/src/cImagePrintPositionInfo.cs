/*
 * Groups the N-up, booklet, image trimming and repeat settings into one serializable struct.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cImagePrintPositionInfo
    {
        public cNup Nup;
        public cBookletMode BookletMode;
        public cImageTrimming ImageTrimming;
        public cRepeat Repeat;
    }
}
