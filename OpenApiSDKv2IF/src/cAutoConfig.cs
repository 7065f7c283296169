using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// One automatic IP configuration method.
    /// </summary>
    [Serializable]
    public struct cAutoConfig
    {
        public short Index;
        public string Name;
        public bool Enable;
    }
}
