using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Automatic erasing of the original's border.
    /// </summary>
    [Serializable]
    public struct cAutoErase
    {
        public bool Enable;
        public eAutoEraseType Type;
        public short Density;
    }
}
