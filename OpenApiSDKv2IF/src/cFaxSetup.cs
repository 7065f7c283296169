using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Fax settings offered on the panel; each value has an Enable flag.
    /// </summary>
    [Serializable]
    public struct cFaxSetup
    {
        public bool FileFormEnable;
        public long FileForm;
        public bool ResolutionFaxEnable;
        public long ResolutionFax;
        public bool ImageQualityEnable;
        public long ImageQuality;
        public bool SharpnessEnable;
        public long Sharpness;
        public bool GroundAdjustEnable;
        public long GroundAdjust;
        public int vGroundAdjust;
        public int vSharpness;
    }
}
