/*
 * Device form of cFaxSetup: its long values become enums, ground adjustment becomes the boolean
 * GroundAdjustFlag, sharpness keeps only vSharpness with no Enable flag, and a direction mode pair
 * is added.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Device form of the fax settings.
    /// </summary>
    [Serializable]
    public struct cFaxSetupForProxy
    {
        public bool FileFormEnable;
        public eEnumFaxFileFormatDefault FileFormEnum;
        public bool ResolutionFaxEnable;
        public eEnumFaxDefault ResolutionFaxEnum;
        public bool ImageQualityEnable;
        public eEnumImageQualityDefault ImageQualityEnum;
        public bool GroundAdjustEnable;
        public bool GroundAdjustFlag;
        public bool DirectionModeEnable;
        public eEnumDirectionModeDefault DirectionModeEnum;
        public int vGroundAdjust;
        public int vSharpness;
    }
}
