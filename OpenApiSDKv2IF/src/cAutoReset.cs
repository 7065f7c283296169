using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Automatic panel reset of each function.
    /// </summary>
    [Serializable]
    public struct cAutoReset
    {
        public cReset Copy;
        public cReset Scan;
        public cReset Fax;
    }
}
