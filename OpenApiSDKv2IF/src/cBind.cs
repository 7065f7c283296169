using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Binding direction of the original.
    /// </summary>
    [Serializable]
    public struct cBind
    {
        public bool Auto;
        public eComDirection Direction;
    }
}
