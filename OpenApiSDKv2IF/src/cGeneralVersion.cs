using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Name and code of one firmware part.
    /// </summary>
    [Serializable]
    public struct cGeneralVersion
    {
        public string Name;
        public string Code;
    }
}
