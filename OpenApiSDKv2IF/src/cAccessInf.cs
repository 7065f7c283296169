using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// A box and its password.
    /// </summary>
    [Serializable]
    public struct cAccessInf
    {
        public long BoxID;
        public string Password;
    }
}
