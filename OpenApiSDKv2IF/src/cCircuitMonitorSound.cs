using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Line monitor sound.
    /// </summary>
    [Serializable]
    public struct cCircuitMonitorSound
    {
        public bool Enable;
        public short Volume;
    }
}
