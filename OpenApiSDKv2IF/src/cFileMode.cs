using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// The file whose mode is changed.
    /// </summary>
    [Serializable]
    public struct cFileMode
    {
        public cTintBlock TintBlock;
    }
}
