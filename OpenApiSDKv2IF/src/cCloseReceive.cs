using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Closed network reception.
    /// </summary>
    [Serializable]
    public struct cCloseReceive
    {
        public bool CloseOn;
        public string Password;
    }
}
