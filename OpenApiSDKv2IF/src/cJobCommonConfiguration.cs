/*
 * Groups job info, color info and image adjustment settings into one struct.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cJobCommonConfiguration
    {
        public cJobInfo JobInfo;
        public cColorInfo ColorInfo;
        public cImageAdjust ImageAdjust;
    }
}
