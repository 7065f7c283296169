using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Installed document feeder.
    /// </summary>
    [Serializable]
    public struct cAdfUnit
    {
        public bool Installed;
        public eAdfType Type;
    }
}
