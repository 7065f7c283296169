using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Automatic magnification for platen and feeder originals.
    /// </summary>
    [Serializable]
    public struct cAmsSelect
    {
        public bool Platen;
        public bool Adf;
    }
}
