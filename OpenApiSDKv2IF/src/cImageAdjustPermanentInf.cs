/*
 * Holds a density shift, a level type, a 32-bit AeLevel and an ACS level.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cImageAdjustPermanentInf
    {
        public cDensityShift DensityShift;
        public eImageAdjestLevelType LevelType;
        public int AeLevel;
        public eImageAcsLevel AcsLevel;
    }
}
