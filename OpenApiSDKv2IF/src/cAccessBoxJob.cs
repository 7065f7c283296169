using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// A job in a box.
    /// </summary>
    [Serializable]
    public struct cAccessBoxJob
    {
        public long BoxID;
        public long BoxJobID;
        public string Password;
    }
}
