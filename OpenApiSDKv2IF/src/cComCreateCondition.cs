using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// How a registration is created.
    /// </summary>
    [Serializable]
    public struct cComCreateCondition
    {
        public bool Auto;
        public bool OverWrite;
    }
}
