/*
 * Holds an auto exposure flag, eleven 16-bit adjustment levels, a color balance and a create mode;
 * a default instance has every level at zero and AutoExpo false.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cImageAdjust
    {
        public bool AutoExpo;
        public short Brightness;
        public short Contrast;
        public short Saturation;
        public short Red;
        public short Green;
        public short Blue;
        public short Hue;
        public short Density;
        public short MonochromeDensity;
        public short BackGroundDensity;
        public short Sharpness;
        public cBalance Balance;
        public eComCreateMode CreateMode;
    }
}
