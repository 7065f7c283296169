using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// How many panel applications are and may be registered.
    /// </summary>
    [Serializable]
    public struct cAppRegistration
    {
        public short MaxEntry;
        public short Entry;
        public short MaxInternal;
        public short Internal;
        public short MaxDynamic;
        public short Dynamic;
    }
}
