using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Colour mode of a job.
    /// </summary>
    [Serializable]
    public struct cColorInfo
    {
        public bool Auto;
        public eColorInfoMode Mode;
        public eComBiColor BiColor;
        public cMonoColor MonoColor;
    }
}
