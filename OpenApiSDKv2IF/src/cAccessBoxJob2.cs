using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// A job in a system box.
    /// </summary>
    [Serializable]
    public struct cAccessBoxJob2
    {
        public cComBoxAttribute BoxAttribute;
        public string Password;
        public long BoxJobID;
    }
}
